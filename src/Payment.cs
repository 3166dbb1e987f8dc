namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>Платеж за позицию чека</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Payment : CheckEntryPayment
    {
        /// <summary>Initializes a new instance of the <see cref="Payment" /> class.</summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public Payment(int? accountProcessingId, decimal amount, int? cardId, int checkEntryId, int id, int processingId, string transactionReference)
            : base(accountProcessingId, amount, checkEntryId, id, processingId, transactionReference)
        {
            CardId = cardId;
        }

        /// <summary>Идентификатор карты, использованной при отплате</summary>
        [Newtonsoft.Json.JsonProperty("cardId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CardId { get; }

        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public new static Payment FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Payment>(data);
        }
    }
}

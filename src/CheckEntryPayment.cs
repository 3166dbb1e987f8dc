namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>Платеж за позицию чека</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CheckEntryPayment
    {
        /// <summary>Initializes a new instance of the <see cref="CheckEntryPayment" /> class.</summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CheckEntryPayment(int? accountProcessingId, decimal amount, int checkEntryId, int id, int processingId, string transactionReference)
        {
            CheckEntryId = checkEntryId;
            Id = id;
            ProcessingId = processingId;
            Amount = amount;
            TransactionReference = transactionReference;
            AccountProcessingId = accountProcessingId;
        }

        /// <summary>Идентификатор записи в чеке</summary>
        [Newtonsoft.Json.JsonProperty("checkEntryId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int CheckEntryId { get; }

        /// <summary>Идентификатор платежа</summary>
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        /// <summary>Идентификатор способа оплаты</summary>
        [Newtonsoft.Json.JsonProperty("processingId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ProcessingId { get; }

        /// <summary>Количество средств</summary>
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2.147483648e+009, 2.147483647e+009)]
        public decimal Amount { get; }

        /// <summary>Идентификатор транзакции</summary>
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        [Newtonsoft.Json.JsonProperty("transactionReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransactionReference { get; }

        /// <summary>Идентификатор способа оплаты аккаунта</summary>
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("accountProcessingId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AccountProcessingId { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CheckEntryPayment FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CheckEntryPayment>(data);
        }
    }
}

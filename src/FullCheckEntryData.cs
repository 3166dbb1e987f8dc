namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>Данные позиции чека для печати</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class FullCheckEntryData : CheckEntryData
    {
        /// <summary>Initializes a new instance of the <see cref="FullCheckEntryData" /> class.</summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public FullCheckEntryData(System.Collections.Generic.IEnumerable<DiscountValue> checkEntryDiscounts, int? clientCategoryId, CheckEntry entry, System.Collections.Generic.IEnumerable<Payment> payments, int? sellCheckEntryId, int? sellShiftId)
            : base(checkEntryDiscounts, entry, payments)
        {
            SellCheckEntryId = sellCheckEntryId;
            SellShiftId = sellShiftId;
            ClientCategoryId = clientCategoryId;
        }

        /// <summary>Идентификатор позиции чека продажи</summary>
        [Newtonsoft.Json.JsonProperty("sellCheckEntryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SellCheckEntryId { get; }

        /// <summary>Идентификатор смены, в рамках которой был проведен чек</summary>
        [Newtonsoft.Json.JsonProperty("sellShiftId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SellShiftId { get; }

        /// <summary>Идентификатор категории клиентов</summary>
        [Newtonsoft.Json.JsonProperty("clientCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientCategoryId { get; }

        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public new static FullCheckEntryData FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<FullCheckEntryData>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>Данные позиции чека</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CheckEntryData
    {
        /// <summary>Initializes a new instance of the <see cref="CheckEntryData" /> class.</summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CheckEntryData(System.Collections.Generic.IEnumerable<DiscountValue> checkEntryDiscounts, CheckEntry entry, System.Collections.Generic.IEnumerable<Payment> payments)
        {
            Entry = entry;
            Payments = payments;
            CheckEntryDiscounts = checkEntryDiscounts;
        }

        /// <summary>Позиция чека</summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("entry", Required = Newtonsoft.Json.Required.Always)]
        public CheckEntry Entry { get; }

        /// <summary>Список платежей</summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("payments", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.IEnumerable<Payment> Payments { get; }

        /// <summary>Список значений скидок</summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("checkEntryDiscounts", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.IEnumerable<DiscountValue> CheckEntryDiscounts { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CheckEntryData FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CheckEntryData>(data);
        }
    }
}

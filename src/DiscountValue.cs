namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>Значение скидки</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class DiscountValue
    {
        /// <summary>Initializes a new instance of the <see cref="DiscountValue" /> class.</summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public DiscountValue(int discountId, string discountName, int discountTypeId, decimal value)
        {
            Value = value;
            DiscountId = discountId;
            DiscountTypeId = discountTypeId;
            DiscountName = discountName;
        }

        /// <summary>Значение</summary>
        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Always)]
        public decimal Value { get; }

        /// <summary>Идентификатор</summary>
        [Newtonsoft.Json.JsonProperty("discountId", Required = Newtonsoft.Json.Required.Always)]
        public int DiscountId { get; }

        /// <summary>Идентификатор типа</summary>
        [Newtonsoft.Json.JsonProperty("discountTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int DiscountTypeId { get; }

        /// <summary>Имя</summary>
        [Newtonsoft.Json.JsonProperty("discountName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DiscountName { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static DiscountValue FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountValue>(data);
        }
    }
}

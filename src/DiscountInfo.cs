namespace Sydatra.Api.Client
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class DiscountInfo 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public DiscountInfo(Discount discount, DiscountType discountType)
        {
            Discount = discount;
            DiscountType = discountType;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("discount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Discount Discount { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("discountType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DiscountType DiscountType { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static DiscountInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountInfo>(data);
        }
    
    }

}

namespace Sydatra.Api.Client
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    
    using System.ComponentModel.DataAnnotations;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Discount 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public Discount(int? cardId, int? discountRuleId, int discountTypeId, System.DateTimeOffset from, int id, System.DateTimeOffset to, int? userId)
        {
            Id = id;
            DiscountTypeId = discountTypeId;
            DiscountRuleId = discountRuleId;
            CardId = cardId;
            From = from;
            To = to;
            UserId = userId;
        }
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.AllowNull)]
        public int Id { get; }

        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("discountTypeId", Required = Newtonsoft.Json.Required.AllowNull)]
        public int DiscountTypeId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("discountRuleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? DiscountRuleId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("cardId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? CardId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("from", Required = Newtonsoft.Json.Required.AllowNull)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset From { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("to", Required = Newtonsoft.Json.Required.AllowNull)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset To { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? UserId { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static Discount FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Discount>(data);
        }
    
    }

}

namespace Sydatra.Api.Client
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    
    using System.ComponentModel.DataAnnotations;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class DiscountType 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public DiscountType(int amount, bool? assignOnSell, int? assignOnSellDays, int id, int installationId, bool isPercent, string name, int? roundPosition, bool summable)
        {
            Id = id;
            IsPercent = isPercent;
            Amount = amount;
            Summable = summable;
            InstallationId = installationId;
            Name = name;
            RoundPosition = roundPosition;
            AssignOnSell = assignOnSell;
            AssignOnSellDays = assignOnSellDays;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.AllowNull)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("isPercent", Required = Newtonsoft.Json.Required.AllowNull)]
        public bool IsPercent { get; }

        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required = Newtonsoft.Json.Required.AllowNull)]
        public int Amount { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("summable", Required = Newtonsoft.Json.Required.AllowNull)]
        public bool Summable { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.AllowNull)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.AllowNull)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }

        [System.ComponentModel.DataAnnotations.Range(-3, 2)]
        [Newtonsoft.Json.JsonPropertyAttribute("roundPosition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? RoundPosition { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("assignOnSell", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? AssignOnSell { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("assignOnSellDays", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int? AssignOnSellDays { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static DiscountType FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountType>(data);
        }
    
    }

}

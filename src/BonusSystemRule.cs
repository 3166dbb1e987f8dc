using System.Linq;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

namespace Sydatra.Api.Client
{
    /// <summary>
    /// Правило системы бонусов
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class BonusSystemRule
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public BonusSystemRule(bool absoluteMode, decimal amount, int bonusSystemId, System.Nullable<int> cashdeskId, System.Nullable<int> clientCategoryId, System.Nullable<System.DateTimeOffset> from, System.Nullable<int> goodTypeId, int id, System.Nullable<decimal> maxPrice, System.Nullable<decimal> minPrice, string name, System.Nullable<int> order, System.Nullable<PosType> posType, System.Nullable<int> roundPosition, System.Nullable<int> serviceId, System.Nullable<System.DateTimeOffset> to, BonusSystemRuleType type)
        {
            Id = id;
            BonusSystemId = bonusSystemId;
            Name = name;
            Type = type;
            AbsoluteMode = absoluteMode;
            Amount = amount;
            From = from;
            To = to;
            Order = order;
            GoodTypeId = goodTypeId;
            MinPrice = minPrice;
            MaxPrice = maxPrice;
            ServiceId = serviceId;
            RoundPosition = roundPosition;
            ClientCategoryId = clientCategoryId;
            this.PosType = posType;
            CashdeskId = cashdeskId;
        }

        /// <summary>
        /// Минимум: 0
        /// Максимум: 2147483647
        /// </summary>
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }
    
        /// <summary>
        /// Минимум: 0
        /// Максимум: 2147483647
        /// </summary>
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("bonusSystemId", Required = Newtonsoft.Json.Required.Always)]
        public int BonusSystemId { get; }
    
        /// <summary>
        /// Макимальная длина: 50
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        public string Name { get; }
    
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        public BonusSystemRuleType Type { get; }
    
        /// <summary>
        /// Бонус начисляется ровно в размере, указанном в amount, вне зависимости от суммы внесения средств
        /// </summary>
        [Newtonsoft.Json.JsonProperty("absoluteMode", Required = Newtonsoft.Json.Required.Always)]
        public bool AbsoluteMode { get; }
    
        /// <summary>
        /// Минимум: 0
        /// Максимум: 9999999
        /// </summary>
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0D, 9999999D)]
        public decimal Amount { get; }
    
        [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? From { get; }
    
        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? To { get; }
    
        /// <summary>
        /// Минимум: -2147483648
        /// Максимум: 2147483647
        /// </summary>
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        [Newtonsoft.Json.JsonProperty("order", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Order { get; }
    
        /// <summary>
        /// Минимум: 0
        /// Максимум: 2147483647
        /// </summary>
        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? GoodTypeId { get; }
    
        /// <summary>
        /// Минимум: 0
        /// Максимум: 9999999
        /// </summary>
        [Newtonsoft.Json.JsonProperty("minPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0D, 9999999D)]
        public decimal? MinPrice { get; }
    
        /// <summary>
        /// Минимум: 0
        /// Максимум: 9999999
        /// </summary>
        [Newtonsoft.Json.JsonProperty("maxPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0D, 9999999D)]
        public decimal? MaxPrice { get; }
    
        /// <summary>
        /// Минимум: 0
        /// Максимум: 2147483647
        /// </summary>
        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ServiceId { get; }
    
        /// <summary>
        /// Минимум: -3
        /// Максимум: 2
        /// </summary>
        [System.ComponentModel.DataAnnotations.Range(-3, 2)]
        [Newtonsoft.Json.JsonProperty("roundPosition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RoundPosition { get; }
    
        /// <summary>
        /// Минимум: 0
        /// Максимум: 2147483647
        /// </summary>
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("clientCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientCategoryId { get; }
    
        [Newtonsoft.Json.JsonProperty("posType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PosType? PosType { get; }
    
        /// <summary>
        /// Минимум: 0
        /// Максимум: 2147483647
        /// </summary>
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CashdeskId { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static BonusSystemRule FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BonusSystemRule>(data);
        }
    }
    
}

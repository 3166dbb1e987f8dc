using System.Linq;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

namespace Sydatra.Api.Client
{
    /// <summary>
    /// Right
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Right
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public Right(System.Nullable<System.DateTimeOffset> activateTime, int amount, int cardId, bool confirmed, System.DateTimeOffset from, int goodTypeId, int id, System.Nullable<System.DateTimeOffset> lastUse, System.Nullable<int> packetId, bool returned, System.Nullable<bool> test, System.Nullable<System.DateTimeOffset> to, System.Nullable<System.DateTimeOffset> usageTill, System.Nullable<int> usageTimes, System.Nullable<int> userId)
        {
            Id = id;
            GoodTypeId = goodTypeId;
            CardId = cardId;
            Amount = amount;
            From = from;
            To = to;
            LastUse = lastUse;
            UserId = userId;
            Confirmed = confirmed;
            Returned = returned;
            PacketId = packetId;
            ActivateTime = activateTime;
            UsageTimes = usageTimes;
            UsageTill = usageTill;
            Test = test;
        }

        /// <summary>
        /// Минимум: 0
        /// Максимум: 2147483647
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
    
        /// <summary>
        /// Минимум: 0
        /// Максимум: 2147483647
        /// </summary>
        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int GoodTypeId { get; }
    
        /// <summary>
        /// Минимум: 0
        /// Максимум: 2147483647
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cardId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int CardId { get; }
    
        /// <summary>
        /// Минимум: -2147483648
        /// Максимум: 2147483647
        /// </summary>
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int Amount { get; }
    
        [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset From { get; }
    
        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? To { get; }
    
        [Newtonsoft.Json.JsonProperty("lastUse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastUse { get; }
    
        /// <summary>
        /// Минимум: 0
        /// Максимум: 2147483647
        /// </summary>
        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? UserId { get; }
    
        [Newtonsoft.Json.JsonProperty("confirmed", Required = Newtonsoft.Json.Required.Always)]
        public bool Confirmed { get; }
    
        [Newtonsoft.Json.JsonProperty("returned", Required = Newtonsoft.Json.Required.Always)]
        public bool Returned { get; }
    
        /// <summary>
        /// Минимум: 0
        /// Максимум: 2147483647
        /// </summary>
        [Newtonsoft.Json.JsonProperty("packetId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? PacketId { get; }
    
        [Newtonsoft.Json.JsonProperty("activateTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ActivateTime { get; }
    
        /// <summary>
        /// Минимум: -2147483648
        /// Максимум: 2147483647
        /// </summary>
        [Newtonsoft.Json.JsonProperty("usageTimes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? UsageTimes { get; }
    
        [Newtonsoft.Json.JsonProperty("usageTill", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? UsageTill { get; }
    
        [Newtonsoft.Json.JsonProperty("test", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Test { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static Right FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Right>(data);
        }
    }
}

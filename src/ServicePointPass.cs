
namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ServicePointPass
    {
        [Newtonsoft.Json.JsonConstructor]
        public ServicePointPass(CardType cardType, int? cashdeskId, int? clientId, Direction direction, System.DateTimeOffset? insertTime, System.DateTimeOffset installationTime, string message, bool online, bool paidLocaly, long passId, System.DateTimeOffset passTime, int? rightId, int? serviceBookingId, int serviceId, int? servicePointId, bool softOffline, System.DateTimeOffset time, long? transactionId, ServicePointPassType type, string uid, byte? validation, string validationUid)
        {
            InstallationTime = installationTime;
            Time = time;
            ServicePointId = servicePointId;
            CashdeskId = cashdeskId;
            PassTime = passTime;
            PassId = passId;
            Uid = uid;
            Type = type;
            Direction = direction;
            CardType = cardType;
            ServiceId = serviceId;
            Message = message;
            RightId = rightId;
            TransactionId = transactionId;
            Online = online;
            SoftOffline = softOffline;
            ClientId = clientId;
            Validation = validation;
            ValidationUid = validationUid;
            InsertTime = insertTime;
            ServiceBookingId = serviceBookingId;
            PaidLocaly = paidLocaly;
        }
        
        [Newtonsoft.Json.JsonProperty("installationTime", Required = Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset InstallationTime { get; }
        
        [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset Time { get; }
        
        [Newtonsoft.Json.JsonProperty("servicePointId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ServicePointId { get; }
        
        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? CashdeskId { get; }
        
        [Newtonsoft.Json.JsonProperty("passTime", Required = Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset PassTime { get; }
        
        [Newtonsoft.Json.JsonProperty("passId", Required = Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public long PassId { get; }
        
        [Newtonsoft.Json.JsonProperty("uid", Required = Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Uid { get; }
        
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.DisallowNull)]
        public ServicePointPassType Type { get; }
        
        [Newtonsoft.Json.JsonProperty("direction", Required = Newtonsoft.Json.Required.DisallowNull)]
        public Direction Direction { get; }
        
        [Newtonsoft.Json.JsonProperty("cardType", Required = Newtonsoft.Json.Required.DisallowNull)]
        public CardType CardType { get; }
        
        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ServiceId { get; }
        
        [Newtonsoft.Json.JsonProperty("message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(250)]
        public string Message { get; }
        
        [Newtonsoft.Json.JsonProperty("rightId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? RightId { get; }
        
        [Newtonsoft.Json.JsonProperty("transactionId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public long? TransactionId { get; }
        
        [Newtonsoft.Json.JsonProperty("online", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool Online { get; }
        
        [Newtonsoft.Json.JsonProperty("softOffline", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool SoftOffline { get; }
        
        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ClientId { get; }
        
        [Newtonsoft.Json.JsonProperty("validation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 255)]
        public byte? Validation { get; }
        
        [Newtonsoft.Json.JsonProperty("validationUid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string ValidationUid { get; }
        
        [Newtonsoft.Json.JsonProperty("insertTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? InsertTime { get; }
        
        [Newtonsoft.Json.JsonProperty("serviceBookingId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ServiceBookingId { get; }
        
        [Newtonsoft.Json.JsonProperty("paidLocaly", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool PaidLocaly { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ServicePointPass FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicePointPass>(data);
        }
    }
}


namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ServicePointPassView : ServicePointPass
    {
        [Newtonsoft.Json.JsonConstructor]
        public ServicePointPassView(bool canWrite, CardType cardType, int? cashdeskId, string cashdeskName, int? clientId, Direction direction, System.DateTimeOffset? insertTime, int installationId, System.DateTimeOffset installationTime, string message, bool online, bool paidLocaly, long passId, System.DateTimeOffset passTime, int? rightId, string rightTypeName, int? serviceBookingId, int serviceId, string serviceName, int? servicePointId, string servicePointName, bool softOffline, System.DateTimeOffset time, long? transactionId, ServicePointPassType type, string uid, string userName, byte? validation, string validationUid) : base(cardType, cashdeskId, clientId, direction, insertTime, installationTime, message, online, paidLocaly, passId, passTime, rightId, serviceBookingId, serviceId, servicePointId, softOffline, time, transactionId, type, uid, validation, validationUid)
        {
            CanWrite = canWrite;
            RightTypeName = rightTypeName;
            InstallationId = installationId;
            ServicePointName = servicePointName;
            ServiceName = serviceName;
            CashdeskName = cashdeskName;
            UserName = userName;
        }
        
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool CanWrite { get; }
        
        [Newtonsoft.Json.JsonProperty("rightTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RightTypeName { get; }
        
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int InstallationId { get; }
        
        [Newtonsoft.Json.JsonProperty("servicePointName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServicePointName { get; }
        
        [Newtonsoft.Json.JsonProperty("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; }
        
        [Newtonsoft.Json.JsonProperty("cashdeskName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CashdeskName { get; }
        
        [Newtonsoft.Json.JsonProperty("userName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ServicePointPassView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicePointPassView>(data);
        }
    }
}

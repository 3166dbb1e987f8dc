
namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ServicePointServiceBound
    {
        [Newtonsoft.Json.JsonConstructor]
        public ServicePointServiceBound(bool denyQrCode, bool isSet, string organizationName, int serviceId, string serviceName, int servicePointId)
        {
            ServicePointId = servicePointId;
            ServiceId = serviceId;
            ServiceName = serviceName;
            IsSet = isSet;
            OrganizationName = organizationName;
            DenyQrCode = denyQrCode;
        }
        
        [Newtonsoft.Json.JsonProperty("servicePointId", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int ServicePointId { get; }
        
        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int ServiceId { get; }
        
        [Newtonsoft.Json.JsonProperty("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; }
        
        [Newtonsoft.Json.JsonProperty("isSet", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool IsSet { get; }
        
        [Newtonsoft.Json.JsonProperty("organizationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationName { get; }
        
        [Newtonsoft.Json.JsonProperty("denyQrCode", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool DenyQrCode { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ServicePointServiceBound FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicePointServiceBound>(data);
        }
    }
}

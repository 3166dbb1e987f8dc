
namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetCashdeskServiceScheduleFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetCashdeskServiceScheduleFilter(System.DateTimeOffset from, int installationId, int serviceId, System.DateTimeOffset to)
        {
            InstallationId = installationId;
            ServiceId = serviceId;
            From = from;
            To = to;
        }
        
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int InstallationId { get; }
        
        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int ServiceId { get; }
        
        [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset From { get; }
        
        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset To { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GetCashdeskServiceScheduleFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetCashdeskServiceScheduleFilter>(data);
        }
    }
}

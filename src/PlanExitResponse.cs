
namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PlanExitResponse
    {
        [Newtonsoft.Json.JsonConstructor]
        public PlanExitResponse(string message, System.DateTimeOffset planedExitTime, string serviceName, System.Collections.Generic.IEnumerable<ServiceSell> serviceSells, bool success)
        {
            PlanedExitTime = planedExitTime;
            Success = success;
            Message = message;
            ServiceName = serviceName;
            ServiceSells = serviceSells;
        }

        [Newtonsoft.Json.JsonProperty("planedExitTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset PlanedExitTime { get; }

        [Newtonsoft.Json.JsonProperty("success", Required = Newtonsoft.Json.Required.Always)]
        public bool Success { get; }

        [Newtonsoft.Json.JsonProperty("message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; }

        [Newtonsoft.Json.JsonProperty("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; }

        [Newtonsoft.Json.JsonProperty("serviceSells", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ServiceSell> ServiceSells { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PlanExitResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PlanExitResponse>(data);
        }
    }
}

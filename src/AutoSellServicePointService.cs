using System.Collections.Generic;

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class AutoSellServicePointService
    {
        [Newtonsoft.Json.JsonConstructor]
        public AutoSellServicePointService(Service service, System.Collections.Generic.IEnumerable<AutoSellServicePayment> servicePayments)
        {
            Service = service;
            ServicePayments = servicePayments;
        }
        
        [Newtonsoft.Json.JsonProperty("service", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Service Service { get; }
        
        [Newtonsoft.Json.JsonProperty("servicePayments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<AutoSellServicePayment> ServicePayments { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static AutoSellServicePointService FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AutoSellServicePointService>(data);
        }
    }
}


namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ServiceSchedulePriceView : ServiceSchedulePrice
    {
        [Newtonsoft.Json.JsonConstructor]
        public ServiceSchedulePriceView(bool canWrite, int id, decimal price, int seatTypeId, string seatTypeName, int serviceId, string serviceName, int? serviceScheduleId, int? templateId) : base(id, price, seatTypeId, serviceId, serviceScheduleId, templateId)
        {
            CanWrite = canWrite;
            SeatTypeName = seatTypeName;
            ServiceName = serviceName;
        }
        
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.DisallowNull)]
        public bool CanWrite { get; }
        
        [Newtonsoft.Json.JsonProperty("seatTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SeatTypeName { get; }
        
        [Newtonsoft.Json.JsonProperty("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ServiceSchedulePriceView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSchedulePriceView>(data);
        }
    }
}

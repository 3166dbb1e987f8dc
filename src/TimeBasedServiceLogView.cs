namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class TimeBasedServiceLogView
    {
        [Newtonsoft.Json.JsonConstructor]
        public TimeBasedServiceLogView(int id)
        {
            Id = id;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static TimeBasedServiceLogView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TimeBasedServiceLogView>(data);
        }
    }
}

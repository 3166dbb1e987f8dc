namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ShiftResponse
    {
        [Newtonsoft.Json.JsonConstructor]
        public ShiftResponse(string closerName, string openerName, CashdeskShift shift)
        {
            Shift = shift;
            OpenerName = openerName;
            CloserName = closerName;
        }

        [Newtonsoft.Json.JsonProperty("shift", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CashdeskShift Shift { get; }

        [Newtonsoft.Json.JsonProperty("openerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OpenerName { get; }

        [Newtonsoft.Json.JsonProperty("closerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CloserName { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ShiftResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ShiftResponse>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
#pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfPreOrderData 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfPreOrderData(System.Collections.Generic.IEnumerable<PreOrderData> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<PreOrderData> Data { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfPreOrderData FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfPreOrderData>(data);
        }
    }
    
}

#pragma warning restore  // Enable all warnings

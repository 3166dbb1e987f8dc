namespace Sydatra.Api.Client
{
    using Newtonsoft = global::Newtonsoft;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SerialNumbers 
    {
        [Newtonsoft.Json.JsonConstructor]
        public SerialNumbers(string lastUpdated, System.Collections.Generic.IEnumerable<string> serialNumbers)
        {
            SerialNumbers1 = serialNumbers;
            LastUpdated = lastUpdated;
        }

        [Newtonsoft.Json.JsonProperty("serialNumbers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<string> SerialNumbers1 { get; }

        [Newtonsoft.Json.JsonProperty("lastUpdated", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastUpdated { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static SerialNumbers FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SerialNumbers>(data);
        }
    } 
}

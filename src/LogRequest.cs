namespace Sydatra.Api.Client
{
    using Newtonsoft = global::Newtonsoft;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class LogRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public LogRequest(System.Collections.Generic.IEnumerable<string> logs)
        {
            Logs = logs;
        }

        [Newtonsoft.Json.JsonProperty("logs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<string> Logs { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static LogRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<LogRequest>(data);
        }
    } 
}

namespace Sydatra.Api.Client
{
    using Newtonsoft = global::Newtonsoft;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PushToken 
    {
        [Newtonsoft.Json.JsonConstructor]
        public PushToken(string pushToken)
        {
            PushToken1 = pushToken;
        }

        [Newtonsoft.Json.JsonProperty("pushToken", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PushToken1 { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static PushToken FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PushToken>(data);
        }
    } 
}

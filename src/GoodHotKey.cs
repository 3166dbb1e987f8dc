
namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GoodHotKey
    {
        [Newtonsoft.Json.JsonConstructor]
        public GoodHotKey(int goodTypeId, int? hotKeyCode)
        {
            GoodTypeId = goodTypeId;
            HotKeyCode = hotKeyCode;
        }

        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int GoodTypeId { get; }
    
        [Newtonsoft.Json.JsonProperty("hotKeyCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? HotKeyCode { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static GoodHotKey FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GoodHotKey>(data);
        }
    }
}

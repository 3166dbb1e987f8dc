
namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SpicesBasket
    {
        [Newtonsoft.Json.JsonConstructor]
        public SpicesBasket(string crc, string peper, System.Guid vanilla)
        {
            Peper = peper;
            Vanilla = vanilla;
            Crc = crc;
        }

        [Newtonsoft.Json.JsonProperty("peper", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Peper { get; }

        [Newtonsoft.Json.JsonProperty("vanilla", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Guid Vanilla { get; }

        [Newtonsoft.Json.JsonProperty("crc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Crc { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SpicesBasket FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SpicesBasket>(data);
        }
    }
}


namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PosDisplaySettings
    {
        [Newtonsoft.Json.JsonConstructor]
        public PosDisplaySettings(int baudRate, int characterSet, int portNumber)
        {
            PortNumber = portNumber;
            BaudRate = baudRate;
            CharacterSet = characterSet;
        }

        [Newtonsoft.Json.JsonProperty("portNumber", Required = Newtonsoft.Json.Required.Always)]
        public int PortNumber { get; }

        [Newtonsoft.Json.JsonProperty("baudRate", Required = Newtonsoft.Json.Required.Always)]
        public int BaudRate { get; }

        [Newtonsoft.Json.JsonProperty("characterSet", Required = Newtonsoft.Json.Required.Always)]
        public int CharacterSet { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PosDisplaySettings FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PosDisplaySettings>(data);
        }
    }
}

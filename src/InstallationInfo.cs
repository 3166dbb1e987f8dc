namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class InstallationInfo
    {
        [Newtonsoft.Json.JsonConstructor]
        public InstallationInfo(int id, string name)
        {
            Id = id;
            Name = name;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static InstallationInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationInfo>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    using Newtonsoft = global::Newtonsoft;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class InstallationContactView : InstallationContact
    {
        [Newtonsoft.Json.JsonConstructor]
        public InstallationContactView(bool canWrite, int id, int installationId, string installationName, string name, string phone) : base(id, installationId, name, phone)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static InstallationContactView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationContactView>(data);
        }
    } 
}

namespace Sydatra.Api.Client
{
    using Newtonsoft = global::Newtonsoft;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class InstallationContactsSelectResponce : SelectResponceBaseOfInstallationContactView
    {
        [Newtonsoft.Json.JsonConstructor]
        public InstallationContactsSelectResponce(System.Collections.Generic.IEnumerable<InstallationContactView> data, int total) : base(data, total)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static InstallationContactsSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationContactsSelectResponce>(data);
        }
    } 
}

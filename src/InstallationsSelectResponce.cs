namespace Sydatra.Api.Client
{
    using System = global::System;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class InstallationsSelectResponce : SelectResponceBaseOfInstallationView
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public InstallationsSelectResponce(System.Collections.Generic.IEnumerable<InstallationView> data, int total)
            : base(data, total)
        {
        }
    
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static InstallationsSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationsSelectResponce>(data);
        }
    }
}

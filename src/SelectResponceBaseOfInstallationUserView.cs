using Newtonsoft.Json.Linq;
using Sydatra.Api.Client;
using System.ComponentModel.DataAnnotations;

namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfInstallationUserView 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectResponceBaseOfInstallationUserView(System.Collections.Generic.IEnumerable<InstallationUserView> data, int total)
        {
            Data = data;
            Total = total;
        }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<InstallationUserView> Data { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }
    
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static SelectResponceBaseOfInstallationUserView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfInstallationUserView>(data);
        }
    }
}

using Newtonsoft.Json.Linq;
using Sydatra.Api.Client;
using System.ComponentModel.DataAnnotations;

namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class InstallationUserFilter : InstallationFilter
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public InstallationUserFilter(bool canWrite, int? id, int? installationId, string search, int? userId)
            : base(canWrite, id, installationId, search)
        {
            UserId = userId;
        }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserId { get; }
    
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static InstallationUserFilter FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationUserFilter>(data);
        }
    }
}

using Newtonsoft.Json.Linq;
using Sydatra.Api.Client;
using System.ComponentModel.DataAnnotations;

namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ParameterItem 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ParameterItem(string meta, string name)
        {
            Meta = meta;
            Name = name;
        }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("meta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Meta { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }
    
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static ParameterItem FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ParameterItem>(data);
        }
    }
}

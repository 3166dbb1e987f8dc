using Newtonsoft.Json.Linq;
using Sydatra.Api.Client;
using System.ComponentModel.DataAnnotations;

namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ParameterDescriptor 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ParameterDescriptor(System.Collections.Generic.IEnumerable<ParameterDescriptor> internalDescriptors, System.Collections.Generic.IEnumerable<ParameterItem> items, string parentName)
        {
            ParentName = parentName;
            Items = items;
            InternalDescriptors = internalDescriptors;
        }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("parentName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ParentName { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("items", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ParameterItem> Items { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("internalDescriptors", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ParameterDescriptor> InternalDescriptors { get; }
    
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static ParameterDescriptor FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ParameterDescriptor>(data);
        }
    }
}

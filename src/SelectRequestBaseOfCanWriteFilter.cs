using Newtonsoft.Json.Linq;
using Sydatra.Api.Client;
using System.ComponentModel.DataAnnotations;

namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectRequestBaseOfCanWriteFilter 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectRequestBaseOfCanWriteFilter(CanWriteFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("filter", Required = Newtonsoft.Json.Required.Always)]
        public CanWriteFilter Filter { get; }
    
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [Newtonsoft.Json.JsonPropertyAttribute("page", Required = Newtonsoft.Json.Required.Always)]
        public Paginator Page { get; }
    
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static SelectRequestBaseOfCanWriteFilter FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfCanWriteFilter>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    using System = global::System;
    using Newtonsoft = global::Newtonsoft;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class VenueNode 
    {
        [Newtonsoft.Json.JsonConstructor]
        public VenueNode(System.Collections.Generic.IEnumerable<VenueNode> childs, VenueView current)
        {
            Current = current;
            Childs = childs;
        }

        [Newtonsoft.Json.JsonProperty("current", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public VenueView Current { get; }

        [Newtonsoft.Json.JsonProperty("childs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<VenueNode> Childs { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static VenueNode FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<VenueNode>(data);
        }
    } 
}

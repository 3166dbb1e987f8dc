namespace Sydatra.Api.Client
{
    using System = global::System;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft = global::Newtonsoft;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class VenueFilter : InstallationFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public VenueFilter(bool canWrite, int? id, int? installationId, int? parentId, int? rootId, string search, System.Collections.Generic.IEnumerable<VenueKind> venueKinds) : base(canWrite, id, installationId, search)
        {
            ParentId = parentId;
            RootId = rootId;
            VenueKinds = venueKinds;
        }

        [Newtonsoft.Json.JsonProperty("parentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int? ParentId { get; }

        [Newtonsoft.Json.JsonProperty("rootId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int? RootId { get; }

        [Newtonsoft.Json.JsonProperty("venueKinds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<VenueKind> VenueKinds { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static VenueFilter FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<VenueFilter>(data);
        }
    } 
}

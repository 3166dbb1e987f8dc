namespace Sydatra.Api.Client
{
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft = global::Newtonsoft;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectRequestBaseOfVenueFilter 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfVenueFilter(VenueFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public VenueFilter Filter { get; }

        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static SelectRequestBaseOfVenueFilter FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfVenueFilter>(data);
        }
    } 
}

namespace Sydatra.Api.Client
{
#pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectRequestBaseOfPreOrderFilter 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfPreOrderFilter(PreOrderFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public PreOrderFilter Filter { get; }

        /// <summary>
        /// постраничная навигация
        /// </summary>
        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectRequestBaseOfPreOrderFilter FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfPreOrderFilter>(data);
        }
    }
    
}

#pragma warning restore  // Enable all warnings

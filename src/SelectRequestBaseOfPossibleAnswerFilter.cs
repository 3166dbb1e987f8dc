namespace Sydatra.Api.Client
{
#pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectRequestBaseOfPossibleAnswerFilter 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfPossibleAnswerFilter(PossibleAnswerFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public PossibleAnswerFilter Filter { get; }

        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectRequestBaseOfPossibleAnswerFilter FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfPossibleAnswerFilter>(data);
        }
    }
    
}

#pragma warning restore  // Enable all warnings

namespace Sydatra.Api.Client
{
#pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PossibleAnswerFilter : CanWriteFilter 
    {
        [Newtonsoft.Json.JsonConstructor]
        public PossibleAnswerFilter(bool canWrite, int? id, int? questionId, string search) : base(canWrite, id, search)
        {
            QuestionId = questionId;
        }

        [Newtonsoft.Json.JsonProperty("questionId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? QuestionId { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PossibleAnswerFilter FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PossibleAnswerFilter>(data);
        }
    }
    
}

#pragma warning restore  // Enable all warnings

namespace Sydatra.Api.Client
{
#pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PossibleAnswerView : PossibleAnswer 
    {
        [Newtonsoft.Json.JsonConstructor]
        public PossibleAnswerView(bool canWrite, int id, string name, int questionId, string questionName) : base(id, name, questionId)
        {
            CanWrite = canWrite;
            QuestionName = questionName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("questionName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QuestionName { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PossibleAnswerView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PossibleAnswerView>(data);
        }
    }
    
}

#pragma warning restore  // Enable all warnings

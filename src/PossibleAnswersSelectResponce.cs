namespace Sydatra.Api.Client
{
#pragma warning disable // Disable all warnings

    /// <summary>
    /// ответ на запрос выборки возможных ответов
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PossibleAnswersSelectResponce : SelectResponceBaseOfPossibleAnswerView
    {
        [Newtonsoft.Json.JsonConstructor]
        public PossibleAnswersSelectResponce(System.Collections.Generic.IEnumerable<PossibleAnswerView> data, int total) : base(data, total)
        {
        }

        public new string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new PossibleAnswersSelectResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PossibleAnswersSelectResponce>(data);
        }
    }
    
}

#pragma warning restore  // Enable all warnings

namespace Sydatra.Api.Client
{
#pragma warning disable // Disable all warnings

    /// <summary>
    /// Запрос сохранения информации об опросе
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class AnswerRequest : ValidateCardRequest
    {
        [Newtonsoft.Json.JsonConstructor]
        public AnswerRequest(System.Collections.Generic.IEnumerable<UserAnswer> answers, string cardUid, System.Collections.Generic.IEnumerable<ClientData> childs, ClientData client, int integrationId) : base(cardUid, integrationId)
        {
            Client = client;
            Answers = answers;
            Childs = childs;
        }

        /// <summary>
        /// клиент, от имени которого сохраняются ответы
        /// </summary>
        [Newtonsoft.Json.JsonProperty("client", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public ClientData Client { get; }

        /// <summary>
        /// ответы
        /// </summary>
        [Newtonsoft.Json.JsonProperty("answers", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IEnumerable<UserAnswer> Answers { get; }

        /// <summary>
        /// дети
        /// </summary>
        [Newtonsoft.Json.JsonProperty("childs", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IEnumerable<ClientData> Childs { get; }

        public new string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new AnswerRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AnswerRequest>(data);
        }
    }
}

#pragma warning restore  // Enable all warnings

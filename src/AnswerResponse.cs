namespace Sydatra.Api.Client
{
#pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class AnswerResponse 
    {
        [Newtonsoft.Json.JsonConstructor]
        public AnswerResponse(decimal? amount1, decimal? amount2, System.Collections.Generic.IEnumerable<UserData> childs, UserData client, RightView right1, RightView right2)
        {
            Right1 = right1;
            Right2 = right2;
            Amount1 = amount1;
            Amount2 = amount2;
            Client = client;
            Childs = childs;
        }

        [Newtonsoft.Json.JsonProperty("right1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RightView Right1 { get; }

        [Newtonsoft.Json.JsonProperty("right2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RightView Right2 { get; }

        [Newtonsoft.Json.JsonProperty("amount1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Amount1 { get; }

        [Newtonsoft.Json.JsonProperty("amount2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Amount2 { get; }

        [Newtonsoft.Json.JsonProperty("client", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public UserData Client { get; }

        /// <summary>
        /// дети
        /// </summary>
        [Newtonsoft.Json.JsonProperty("childs", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IEnumerable<UserData> Childs { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static AnswerResponse FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AnswerResponse>(data);
        }
    }
    
}

#pragma warning restore  // Enable all warnings

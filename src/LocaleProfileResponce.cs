namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class LocaleProfileResponce 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LocaleProfileResponce(string currency, string language)
        {
            Language = language;
            Currency = currency;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("language", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Language { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("currency", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Currency { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static LocaleProfileResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<LocaleProfileResponce>(data);
        }
    }
}

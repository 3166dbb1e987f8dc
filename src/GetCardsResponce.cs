namespace Sydatra.Api.Client
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Collections.Generic;
    

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetCardsResponce 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GetCardsResponce(System.Collections.Generic.Dictionary<string, Card> accountProcessingCards, System.Collections.Generic.IEnumerable<Card> cards)
        {
            Cards = cards;
            AccountProcessingCards = accountProcessingCards;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("cards", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Card> Cards { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("accountProcessingCards", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.Dictionary<string, Card> AccountProcessingCards { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetCardsResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetCardsResponce>(data);
        }
    
    }

}

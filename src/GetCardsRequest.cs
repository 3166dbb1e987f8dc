namespace Sydatra.Api.Client
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Collections.Generic;
    
    using System.ComponentModel.DataAnnotations;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetCardsRequest 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GetCardsRequest(System.Collections.Generic.IEnumerable<int> accountProcessingIds, System.Collections.Generic.IEnumerable<int> cardIds)
        {
            CardIds = cardIds;
            AccountProcessingIds = accountProcessingIds;
        }
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonPropertyAttribute("cardIds", Required = Newtonsoft.Json.Required.AllowNull)]
        public System.Collections.Generic.IEnumerable<int> CardIds { get; }

        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonPropertyAttribute("accountProcessingIds", Required = Newtonsoft.Json.Required.AllowNull)]
        public System.Collections.Generic.IEnumerable<int> AccountProcessingIds { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetCardsRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetCardsRequest>(data);
        }
    
    }

}

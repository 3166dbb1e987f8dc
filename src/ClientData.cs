namespace Sydatra.Api.Client
{
#pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ClientData 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ClientData(int? catrgoryId, UserData client, string phoneConfirmationCode)
        {
            Client = client;
            CatrgoryId = catrgoryId;
            PhoneConfirmationCode = phoneConfirmationCode;
        }

        [Newtonsoft.Json.JsonProperty("client", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public UserData Client { get; }

        [Newtonsoft.Json.JsonProperty("catrgoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CatrgoryId { get; }

        [Newtonsoft.Json.JsonProperty("phoneConfirmationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PhoneConfirmationCode { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ClientData FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ClientData>(data);
        }
    }
    
}

#pragma warning restore  // Enable all warnings

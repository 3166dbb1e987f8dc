
namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CardWithInstallation
    {
        [Newtonsoft.Json.JsonConstructor]
        public CardWithInstallation(CardInfoResponse card, int installationId, string installationName)
        {
            Card = card;
            InstallationName = installationName;
            InstallationId = installationId;
        }

        [Newtonsoft.Json.JsonProperty("card", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CardInfoResponse Card { get; }

        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CardWithInstallation FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CardWithInstallation>(data);
        }
    }
}

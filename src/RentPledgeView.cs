namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class RentPledgeView : RentPledge
    {
        [Newtonsoft.Json.JsonConstructor]
        public RentPledgeView(bool canWrite, string cardBoardNumber, string cardCode, int cardId, int cellNum, string comment, int id, int installationId, string installationName, int pledgeStoragePlaceId, string pledgeStoragePlaceName, int pledgeTypeId, string rentPledgeTypeName, System.DateTimeOffset? returnTime, System.DateTimeOffset takeTime, int? userId, string userName) : base(cardId, cellNum, comment, id, installationId, pledgeStoragePlaceId, pledgeTypeId, returnTime, takeTime, userId)
        {
            CanWrite = canWrite;
            CardCode = cardCode;
            CardBoardNumber = cardBoardNumber;
            UserName = userName;
            InstallationName = installationName;
            PledgeStoragePlaceName = pledgeStoragePlaceName;
            RentPledgeTypeName = rentPledgeTypeName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("cardCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CardCode { get; }

        [Newtonsoft.Json.JsonProperty("cardBoardNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CardBoardNumber { get; }

        [Newtonsoft.Json.JsonProperty("userName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName { get; }

        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        [Newtonsoft.Json.JsonProperty("pledgeStoragePlaceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PledgeStoragePlaceName { get; }

        [Newtonsoft.Json.JsonProperty("rentPledgeTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RentPledgeTypeName { get; }


        public new string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static RentPledgeView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RentPledgeView>(data);
        }
    }
}

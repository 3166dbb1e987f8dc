
namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class RentPledge
    {
        [Newtonsoft.Json.JsonConstructor]
        public RentPledge(int cardId, int cellNum, string comment, int id, int installationId, int pledgeStoragePlaceId, int pledgeTypeId, System.DateTimeOffset? returnTime, System.DateTimeOffset takeTime, int? userId)
        {
            Id = id;
            InstallationId = installationId;
            CardId = cardId;
            UserId = userId;
            PledgeTypeId = pledgeTypeId;
            Comment = comment;
            TakeTime = takeTime;
            ReturnTime = returnTime;
            CellNum = cellNum;
            PledgeStoragePlaceId = pledgeStoragePlaceId;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("cardId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int CardId { get; }

        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? UserId { get; }

        [Newtonsoft.Json.JsonProperty("pledgeTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int PledgeTypeId { get; }

        [Newtonsoft.Json.JsonProperty("comment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        public string Comment { get; }

        [Newtonsoft.Json.JsonProperty("takeTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset TakeTime { get; }

        [Newtonsoft.Json.JsonProperty("returnTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ReturnTime { get; }

        [Newtonsoft.Json.JsonProperty("cellNum", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int CellNum { get; }

        [Newtonsoft.Json.JsonProperty("pledgeStoragePlaceId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int PledgeStoragePlaceId { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static RentPledge FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RentPledge>(data);
        }
    }
}

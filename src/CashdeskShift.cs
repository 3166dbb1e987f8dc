
namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CashdeskShift
    {
        [Newtonsoft.Json.JsonConstructor]
        public CashdeskShift(int cashdeskId, System.DateTimeOffset? closeTime, int? closeUserId, int id, System.DateTimeOffset openTime, int openUserId)
        {
            Id = id;
            CashdeskId = cashdeskId;
            OpenTime = openTime;
            OpenUserId = openUserId;
            CloseTime = closeTime;
            CloseUserId = closeUserId;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int CashdeskId { get; }

        [Newtonsoft.Json.JsonProperty("openTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset OpenTime { get; }

        [Newtonsoft.Json.JsonProperty("openUserId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int OpenUserId { get; }

        [Newtonsoft.Json.JsonProperty("closeTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? CloseTime { get; }

        [Newtonsoft.Json.JsonProperty("closeUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? CloseUserId { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CashdeskShift FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskShift>(data);
        }
    }
}

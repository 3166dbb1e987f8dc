
namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ClientCategory
    {
        [Newtonsoft.Json.JsonConstructor]
        public ClientCategory(bool autoAssign, int id, int installationId, bool? isChild, int? lightIndication, string name, int? order, string passSound, bool? personalPassSound)
        {
            Id = id;
            InstallationId = installationId;
            Name = name;
            Order = order;
            PersonalPassSound = personalPassSound;
            PassSound = passSound;
            IsChild = isChild;
            LightIndication = lightIndication;
            AutoAssign = autoAssign;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("order", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? Order { get; }

        [Newtonsoft.Json.JsonProperty("personalPassSound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PersonalPassSound { get; }

        [Newtonsoft.Json.JsonProperty("passSound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string PassSound { get; }

        [Newtonsoft.Json.JsonProperty("isChild", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsChild { get; }

        [Newtonsoft.Json.JsonProperty("lightIndication", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LightIndication { get; }

        [Newtonsoft.Json.JsonProperty("autoAssign", Required = Newtonsoft.Json.Required.Always)]
        public bool AutoAssign { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ClientCategory FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ClientCategory>(data);
        }
    }
}

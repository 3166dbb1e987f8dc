namespace Sydatra.Api.Client
{
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft = global::Newtonsoft;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class UserRelationType 
    {
        [Newtonsoft.Json.JsonConstructor]
        public UserRelationType(bool allowSharing, int id, int installationId, string name)
        {
            Id = id;
            Name = name;
            AllowSharing = allowSharing;
            InstallationId = installationId;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("allowSharing", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowSharing { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static UserRelationType FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UserRelationType>(data);
        }
    } 
}

namespace Sydatra.Api.Client
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    
    using System.ComponentModel.DataAnnotations;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class RightView 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RightView(int installationId, decimal leftAmount, string packetName, Right right, GoodType type)
        {
            InstallationId = installationId;
            Right = right;
            Type = type;
            PacketName = packetName;
            LeftAmount = leftAmount;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.AllowNull)]
        public int InstallationId { get; }

        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonPropertyAttribute("right", Required = Newtonsoft.Json.Required.AllowNull)]
        public Right Right { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("type", Required = Newtonsoft.Json.Required.AllowNull)]
        [System.ComponentModel.DataAnnotations.Required]
        public GoodType Type { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("packetName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PacketName { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("leftAmount", Required = Newtonsoft.Json.Required.AllowNull)]
        public decimal LeftAmount { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static RightView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RightView>(data);
        }
    
    }

}

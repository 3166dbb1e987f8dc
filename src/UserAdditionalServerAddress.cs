namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class UserAdditionalServerAddress 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public UserAdditionalServerAddress(string address, int id, int userId)
        {
            Id = id;
            UserId = userId;
            Address = address;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("userId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int UserId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("address", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        public string Address { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static UserAdditionalServerAddress FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UserAdditionalServerAddress>(data);
        }
    }
}

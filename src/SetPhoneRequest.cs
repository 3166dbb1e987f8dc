namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SetPhoneRequest 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SetPhoneRequest(bool confirm, string phoneNumber)
        {
            PhoneNumber = phoneNumber;
            Confirm = confirm;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("phoneNumber", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        public string PhoneNumber { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("confirm", Required = Newtonsoft.Json.Required.Always)]
        public bool Confirm { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static SetPhoneRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SetPhoneRequest>(data);
        }
    }
}

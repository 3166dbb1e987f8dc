namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ConfirmPhoneRequest 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ConfirmPhoneRequest(string code, string phoneNumber)
        {
            Code = code;
            PhoneNumber = phoneNumber;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("code", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        public string Code { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("phoneNumber", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        public string PhoneNumber { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static ConfirmPhoneRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ConfirmPhoneRequest>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CreatePasswordRequest 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CreatePasswordRequest(string confirmPassword, string newPassword)
        {
            NewPassword = newPassword;
            ConfirmPassword = confirmPassword;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("newPassword", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(100, MinimumLength = 6)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        public string NewPassword { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("confirmPassword", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        public string ConfirmPassword { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static CreatePasswordRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CreatePasswordRequest>(data);
        }
    }
}

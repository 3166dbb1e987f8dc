namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ChangePasswordRequest 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ChangePasswordRequest(string confirmPassword, string newPassword, string oldPassword)
        {
            OldPassword = oldPassword;
            NewPassword = newPassword;
            ConfirmPassword = confirmPassword;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("oldPassword", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        public string OldPassword { get; }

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
    
        public static ChangePasswordRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ChangePasswordRequest>(data);
        }
    }
}

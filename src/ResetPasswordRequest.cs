namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ResetPasswordRequest 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ResetPasswordRequest(string confirmPassword, string password, int userId, string verificationCode)
        {
            UserId = userId;
            VerificationCode = verificationCode;
            Password = password;
            ConfirmPassword = confirmPassword;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("userId", Required = Newtonsoft.Json.Required.Always)]
        public int UserId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("verificationCode", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        public string VerificationCode { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("password", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        public string Password { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("confirmPassword", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        public string ConfirmPassword { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static ResetPasswordRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResetPasswordRequest>(data);
        }
    }
}

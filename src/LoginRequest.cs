namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class LoginRequest 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LoginRequest(string password, string phoneOrEmail, bool rememberMe)
        {
            PhoneOrEmail = phoneOrEmail;
            Password = password;
            RememberMe = rememberMe;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("phoneOrEmail", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        public string PhoneOrEmail { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("password", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        public string Password { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("rememberMe", Required = Newtonsoft.Json.Required.Always)]
        public bool RememberMe { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static LoginRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<LoginRequest>(data);
        }
    }
}

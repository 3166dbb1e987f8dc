namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class IdentityDataResopnce 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public IdentityDataResopnce(string email, bool emailConfirmed, bool hasPassword, System.Collections.Generic.IEnumerable<ExternalLoginInfo> logins, string phoneNumber, bool phoneNumberConfirmed)
        {
            HasPassword = hasPassword;
            PhoneNumber = phoneNumber;
            Email = email;
            PhoneNumberConfirmed = phoneNumberConfirmed;
            EmailConfirmed = emailConfirmed;
            Logins = logins;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("hasPassword", Required = Newtonsoft.Json.Required.Always)]
        public bool HasPassword { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("phoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PhoneNumber { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("phoneNumberConfirmed", Required = Newtonsoft.Json.Required.Always)]
        public bool PhoneNumberConfirmed { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("emailConfirmed", Required = Newtonsoft.Json.Required.Always)]
        public bool EmailConfirmed { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("logins", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ExternalLoginInfo> Logins { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static IdentityDataResopnce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IdentityDataResopnce>(data);
        }
    }
}

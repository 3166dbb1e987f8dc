namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ExternalLoginInfo 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ExternalLoginInfo(ProviderDescription provider, UserLoginInfo userLogin)
        {
            UserLogin = userLogin;
            Provider = provider;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("userLogin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UserLoginInfo UserLogin { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("provider", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ProviderDescription Provider { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static ExternalLoginInfo FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ExternalLoginInfo>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class UserLoginInfo 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public UserLoginInfo(string loginProvider, string providerDisplayName, string providerKey)
        {
            LoginProvider = loginProvider;
            ProviderKey = providerKey;
            ProviderDisplayName = providerDisplayName;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("loginProvider", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LoginProvider { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("providerKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProviderKey { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("providerDisplayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProviderDisplayName { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static UserLoginInfo FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UserLoginInfo>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ProviderDescription 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ProviderDescription(string authenticationScheme, string displayName)
        {
            AuthenticationScheme = authenticationScheme;
            DisplayName = displayName;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("authenticationScheme", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AuthenticationScheme { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("displayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplayName { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static ProviderDescription FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProviderDescription>(data);
        }
    }
}

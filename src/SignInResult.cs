namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SignInResult 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SignInResult(bool isLockedOut, bool isNotAllowed, bool requiresTwoFactor, bool succeeded)
        {
            Succeeded = succeeded;
            IsLockedOut = isLockedOut;
            IsNotAllowed = isNotAllowed;
            RequiresTwoFactor = requiresTwoFactor;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("succeeded", Required = Newtonsoft.Json.Required.Always)]
        public bool Succeeded { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("isLockedOut", Required = Newtonsoft.Json.Required.Always)]
        public bool IsLockedOut { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("isNotAllowed", Required = Newtonsoft.Json.Required.Always)]
        public bool IsNotAllowed { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("requiresTwoFactor", Required = Newtonsoft.Json.Required.Always)]
        public bool RequiresTwoFactor { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static SignInResult FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SignInResult>(data);
        }
    }
}

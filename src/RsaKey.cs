namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class RsaKey
    {
        [Newtonsoft.Json.JsonConstructor]
        public RsaKey(string dp, string dq, string exponent, string modulus, string p, string publicExponent, string q, string qInv)
        {
            Exponent = exponent;
            Modulus = modulus;
            Dp = dp;
            Dq = dq;
            P = p;
            PublicExponent = publicExponent;
            Q = q;
            QInv = qInv;
        }

        [Newtonsoft.Json.JsonProperty("exponent", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Exponent { get; }

        [Newtonsoft.Json.JsonProperty("modulus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Modulus { get; }

        [Newtonsoft.Json.JsonProperty("dp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Dp { get; }

        [Newtonsoft.Json.JsonProperty("dq", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Dq { get; }

        [Newtonsoft.Json.JsonProperty("p", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string P { get; }

        [Newtonsoft.Json.JsonProperty("publicExponent", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PublicExponent { get; }

        [Newtonsoft.Json.JsonProperty("q", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Q { get; }

        [Newtonsoft.Json.JsonProperty("qInv", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QInv { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static RsaKey FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RsaKey>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    using Newtonsoft = global::Newtonsoft;
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfInstallationContactView 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfInstallationContactView(System.Collections.Generic.IEnumerable<InstallationContactView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<InstallationContactView> Data { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static SelectResponceBaseOfInstallationContactView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfInstallationContactView>(data);
        }
    } 
}

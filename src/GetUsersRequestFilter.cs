namespace Sydatra.Api.Client
{
    using Newtonsoft = global::Newtonsoft;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetUsersRequestFilter : FilterBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetUsersRequestFilter(int? id, string login, string search) : base(id, search)
        {
            Login = login;
        }

        [Newtonsoft.Json.JsonProperty("login", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Login { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static GetUsersRequestFilter FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetUsersRequestFilter>(data);
        }
    } 
}

namespace Sydatra.Api.Client
{
    using Newtonsoft = global::Newtonsoft;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class VenuesSelectResponce : SelectResponceBaseOfVenueView
    {
        [Newtonsoft.Json.JsonConstructor]
        public VenuesSelectResponce(System.Collections.Generic.IEnumerable<VenueView> data, int total) : base(data, total)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static VenuesSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<VenuesSelectResponce>(data);
        }
    } 
}

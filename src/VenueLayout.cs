namespace Sydatra.Api.Client
{
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft = global::Newtonsoft;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class VenueLayout 
    {
        [Newtonsoft.Json.JsonConstructor]
        public VenueLayout(int id, string layout)
        {
            Id = id;
            Layout = layout;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("layout", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Layout { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static VenueLayout FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<VenueLayout>(data);
        }
    } 
}

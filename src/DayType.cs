
namespace Sydatra.Api.Client
{
    /// <summary>
    /// Type of the day.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class DayType 
    {
        [Newtonsoft.Json.JsonConstructor]
        public DayType(string colour, int id, int installationId, string name)
        {
            Id = id;
            Name = name;
            InstallationId = installationId;
            Colour = colour;
        }
        
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }
        
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        public string Name { get; }
        
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
        
        /// <summary>
        /// Color of the calendar completion
        /// </summary>
        [Newtonsoft.Json.JsonProperty("colour", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(9)]
        public string Colour { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static DayType FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DayType>(data);
        }
    }
    
    /// <summary>
    /// SelectResponceBase
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfDayTypeView 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfDayTypeView(System.Collections.Generic.IEnumerable<DayTypeView> data, int total)
        {
            Data = data;
            Total = total;
        }
        
        /// <summary>
        /// Found objects.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<DayTypeView> Data { get; }
        
        /// <summary>
        /// Total amount of objects with filter taken into account.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static SelectResponceBaseOfDayTypeView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfDayTypeView>(data);
        }
    }
    
    /// <summary>
    /// DayTypesSelectResponce
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class DayTypesSelectResponce : SelectResponceBaseOfDayTypeView
    {
        [Newtonsoft.Json.JsonConstructor]
        public DayTypesSelectResponce(System.Collections.Generic.IEnumerable<DayTypeView> data, int total) 
            : base(data, total)
        {
        }
    
        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static new DayTypesSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DayTypesSelectResponce>(data);
        }
    }
}

using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

namespace Sydatra.Api.Client
{
    /// <summary>
    /// Календарь
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Calendar
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public Calendar(int defaultDayTypeId, int id, int installationId, string name)
        {
            Id = id;
            Name = name;
            InstallationId = installationId;
            DefaultDayTypeId = defaultDayTypeId;
        }

        /// <summary>
        /// ID календаря
        /// Минимум: 0
        /// Максимум: 2147483647
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
    
        /// <summary>
        /// Макимальная длина: 50
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }
    
        /// <summary>
        /// ID заведения (ссылка на Installation)
        /// Минимум: 0
        /// Максимум: 2147483647
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }
    
        /// <summary>
        /// ID типа дня по умолчанию (ссылка на CalendarDayType)
        /// Минимум: 0
        /// Максимум: 2147483647
        /// </summary>
        [Newtonsoft.Json.JsonProperty("defaultDayTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int DefaultDayTypeId { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static Calendar FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Calendar>(data);
        }
    }
    
}

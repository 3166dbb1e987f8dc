using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

namespace Sydatra.Api.Client
{
    /// <summary>
    /// Календарный день
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CalendarDay
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CalendarDay(int calendarId, System.DateTimeOffset date, int dayTypeId)
        {
            CalendarId = calendarId;
            Date = date;
            DayTypeId = dayTypeId;
        }

        /// <summary>
        /// ID календаря
        /// Минимум: 0
        /// Максимум: 2147483647
        /// </summary>
        [Newtonsoft.Json.JsonProperty("calendarId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int CalendarId { get; }
    
        /// <summary>
        /// Дата (без времени)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("date", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset Date { get; }
    
        /// <summary>
        /// ID типа дня (ссылка на CalendarDayType)
        /// Минимум: 0
        /// Максимум: 2147483647
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dayTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int DayTypeId { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CalendarDay FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CalendarDay>(data);
        }
    }
    
}


#pragma warning disable  // Disable all warnings

namespace Sydatra.Api.Client
{

    #region Response Models

    #region CalendarsSelectResponce
    /// <summary>
    /// Ответ на запрос выборки
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfCalendarView
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectResponceBaseOfCalendarView(System.Collections.Generic.IEnumerable<CalendarView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<CalendarView> Data { get; }
    
        /// <summary>
        /// Общее количество записей
        /// </summary>
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfCalendarView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfCalendarView>(data);
        }
    }

    /// <summary>
    /// Ответ на запрос выборки
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CalendarsSelectResponce : SelectResponceBaseOfCalendarView
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CalendarsSelectResponce(System.Collections.Generic.IEnumerable<CalendarView> data, int total) : base(data, total)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CalendarsSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CalendarsSelectResponce>(data);
        }
    }
    #endregion

    #region CalendarView
    /// <summary>
    /// Представление календаря для списков
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CalendarView : Calendar
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CalendarView(bool canWrite, string dayTypeName, int defaultDayTypeId, int id, System.DateTimeOffset installationCreationTime, int installationId, string installationName, string name) : base(defaultDayTypeId, id, installationId, name)
        {
            CanWrite = canWrite;
            InstallationCreationTime = installationCreationTime;
            InstallationName = installationName;
            DayTypeName = dayTypeName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        /// <summary>
        /// Дата создания заведения
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("installationCreationTime", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTimeOffset InstallationCreationTime { get; }
    
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }
    
        [Newtonsoft.Json.JsonProperty("dayTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DayTypeName { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CalendarView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CalendarView>(data);
        }
    }
    #endregion


    #endregion

    #region Request Models

    #region Common
    /// <summary>
    /// Базовый запрос на выборку
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectRequestBaseOfInstallationFilter
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectRequestBaseOfInstallationFilter(InstallationFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public InstallationFilter Filter { get; }
    
        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectRequestBaseOfInstallationFilter FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfInstallationFilter>(data);
        }
    }
    #endregion


    #endregion
}


namespace Sydatra.Api.Client
{
    /// <summary>
    /// ColumTooltipSelectResponce
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ColumTooltipSelectResponce 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ColumTooltipSelectResponce(System.Collections.Generic.IEnumerable<ColumnTooltip> data, int total)
        {
            Data = data;
            Total = total;
        }
        
        /// <summary>
        /// Найденные объекты.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ColumnTooltip> Data { get; }
        
        /// <summary>
        /// Общее количество объектов с учетом фильтра.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static ColumTooltipSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ColumTooltipSelectResponce>(data);
        }
    }
    
    /// <summary>
    /// ColumnTooltip
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ColumnTooltip 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ColumnTooltip(string columnName, string language, string tooltip)
        {
            ColumnName = columnName;
            Language = language;
            Tooltip = tooltip;
        }
        
        /// <summary>
        /// Имя колонки.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("columnName", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string ColumnName { get; }
        
        /// <summary>
        /// Язык подсказки.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("language", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Language { get; }
        
        /// <summary>
        /// Текст подсказки.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("tooltip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Tooltip { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static ColumnTooltip FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ColumnTooltip>(data);
        }
    }
    
    /// <summary>
    /// ColumnTooltipSelectRequest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ColumnTooltipSelectRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ColumnTooltipSelectRequest(ColumnTooltipFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }
        
        /// <summary>
        /// Условия фильтрации.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ColumnTooltipFilter Filter { get; }
        
        /// <summary>
        /// Страница запроса.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Paginator Page { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static ColumnTooltipSelectRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ColumnTooltipSelectRequest>(data);
        }
    }
    
    /// <summary>
    /// ColumnTooltipFilter
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ColumnTooltipFilter 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ColumnTooltipFilter(bool emptyOnly, string language, System.Collections.Generic.IEnumerable<string> names, string search)
        {
            Search = search;
            Language = language;
            EmptyOnly = emptyOnly;
            Names = names;
        }
        
        /// <summary>
        /// Подстрока для поиска колонок таблиц.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("search", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Search { get; }
        
        /// <summary>
        /// Исходный язык.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("language", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Language { get; }
        
        /// <summary>
        /// Флаг показа недостающих подсказок.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("emptyOnly", Required = Newtonsoft.Json.Required.Always)]
        public bool EmptyOnly { get; }
        
        /// <summary>
        /// Наименования колонек для которых нужно найти подсказки.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("names", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<string> Names { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static ColumnTooltipFilter FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ColumnTooltipFilter>(data);
        }
    }
}


namespace Sydatra.Api.Client
{
    /// <summary>
    /// GetTimeBasedServiceLogsResponse
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetTimeBasedServiceLogsResponse 
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetTimeBasedServiceLogsResponse(System.Collections.Generic.IEnumerable<TimeBasedServiceLogView> data, int total)
        {
            Data = data;
            Total = total;
        }
        
        /// <summary>
        /// Найденные объекты.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<TimeBasedServiceLogView> Data { get; }
        
        /// <summary>
        /// Общее количество объектов с учетом фильтра.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static GetTimeBasedServiceLogsResponse FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetTimeBasedServiceLogsResponse>(data);
        }
    }
    
    /// <summary>
    /// GetTimeBasedServiceLogsRequest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetTimeBasedServiceLogsRequest : SelectRequestBaseOfInstallationFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetTimeBasedServiceLogsRequest(int cardId, int? clientId, InstallationFilter filter, System.DateTimeOffset? from, int installationId, Paginator page, int? serviceId, System.DateTimeOffset? to) 
            : base(filter, page)
        {
            CardId = cardId;
            InstallationId = installationId;
            ClientId = clientId;
            ServiceId = serviceId;
            From = from;
            To = to;
        }
        
        /// <summary>
        /// Id карты
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cardId", Required = Newtonsoft.Json.Required.Always)]
        public int CardId { get; }
        
        /// <summary>
        /// Id установки сервера.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
        
        /// <summary>
        /// Опциональный фильтр клиентов.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId { get; }
        
        /// <summary>
        /// Опциональный фильтр по услуге.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ServiceId { get; }
        
        /// <summary>
        /// Логи, начиная с этого времени.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? From { get; }
        
        /// <summary>
        /// Логи, до этого времени.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? To { get; }
    
        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static new GetTimeBasedServiceLogsRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetTimeBasedServiceLogsRequest>(data);
        }
    }
    
    /// <summary>
    /// GetTransactionsResponse
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetTransactionsResponse 
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetTransactionsResponse(System.Collections.Generic.IEnumerable<TransactionView> data, int total)
        {
            Data = data;
            Total = total;
        }
        
        /// <summary>
        /// Найденные объекты.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<TransactionView> Data { get; }
        
        /// <summary>
        /// Общее количество объектов с учетом фильтра.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static GetTransactionsResponse FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetTransactionsResponse>(data);
        }
    }
    
    /// <summary>
    /// SelectRequestBaseOfTransactionsFilter
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectRequestBaseOfTransactionsFilter 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfTransactionsFilter(TransactionsFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }
        
        /// <summary>
        /// Условия фильтрации.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public TransactionsFilter Filter { get; }
        
        /// <summary>
        /// Страница запроса.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static SelectRequestBaseOfTransactionsFilter FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfTransactionsFilter>(data);
        }
    }
    
    /// <summary>
    /// GetTransactionsRequest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetTransactionsRequest : SelectRequestBaseOfTransactionsFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetTransactionsRequest(TransactionsFilter filter, Paginator page)
            : base(filter, page)
        {
        }

        public new string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new GetTransactionsRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetTransactionsRequest>(data);
        }
    }

    /// <summary>
    /// TransactionsFilter
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class TransactionsFilter : InstallationFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public TransactionsFilter(bool canWrite, System.Collections.Generic.IEnumerable<int> cardIds, int? clientId, System.DateTimeOffset? from, int? id, int? installationId, int? rightId, string search, int? serviceBookingId, System.DateTimeOffset? to) 
            : base(canWrite, id, installationId, search)
        {
            ClientId = clientId;
            CardIds = cardIds;
            RightId = rightId;
            ServiceBookingId = serviceBookingId;
            From = from;
            To = to;
        }
        
        /// <summary>
        /// Опциональное значения id клиента.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId { get; }
        
        /// <summary>
        /// Обязательный список карт, транзакции которых должны быть возвращены.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("cardIds", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.IEnumerable<int> CardIds { get; }
        
        /// <summary>
        /// Опциональное значения id права доступа.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rightId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RightId { get; }
        
        /// <summary>
        /// Опциональное значения id бронирования услуги.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("serviceBookingId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ServiceBookingId { get; }
        
        /// <summary>
        /// Совершенные начиная с этого времени.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? From { get; }
        
        /// <summary>
        /// Совершенные до этого времени.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? To { get; }
    
        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static new TransactionsFilter FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TransactionsFilter>(data);
        }
    }
}


#pragma warning disable  // Disable all warnings

namespace Sydatra.Api.Client
{

    #region Response Models

    #region BonusSystemRulesSelectResponce
    /// <summary>
    /// Ответ на запрос выборки
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfBonusSystemRuleView
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectResponceBaseOfBonusSystemRuleView(System.Collections.Generic.IEnumerable<BonusSystemRuleView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<BonusSystemRuleView> Data { get; }
    
        /// <summary>
        /// Общее количество записей
        /// </summary>
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfBonusSystemRuleView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfBonusSystemRuleView>(data);
        }
    }

    /// <summary>
    /// Ответ на запрос выборки
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class BonusSystemRulesSelectResponce : SelectResponceBaseOfBonusSystemRuleView
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public BonusSystemRulesSelectResponce(System.Collections.Generic.IEnumerable<BonusSystemRuleView> data, int total) : base(data, total)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static BonusSystemRulesSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BonusSystemRulesSelectResponce>(data);
        }
    }
    #endregion
    
    #region BonusSystemRuleView
    /// <summary>
    /// Правило системы бонусов
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class BonusSystemRuleView : BonusSystemRule
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public BonusSystemRuleView(bool absoluteMode, decimal amount, int bonusSystemId, string bonusSystemName, bool canWrite, System.Nullable<int> cashdeskId, string cashdeskName, System.Nullable<int> clientCategoryId, string clientCategoryName, System.Nullable<System.DateTimeOffset> from, System.Nullable<int> goodTypeId, string goodTypeName, int id, System.Nullable<decimal> maxPrice, System.Nullable<decimal> minPrice, string name, System.Nullable<int> order, System.Nullable<PosType> posType, System.Nullable<int> roundPosition, System.Nullable<int> serviceId, string serviceName, System.Nullable<System.DateTimeOffset> to, BonusSystemRuleType type) : base(absoluteMode, amount, bonusSystemId, cashdeskId, clientCategoryId, from, goodTypeId, id, maxPrice, minPrice, name, order, posType, roundPosition, serviceId, to, type)
        {
            CanWrite = canWrite;
            GoodTypeName = goodTypeName;
            BonusSystemName = bonusSystemName;
            ServiceName = serviceName;
            CashdeskName = cashdeskName;
            ClientCategoryName = clientCategoryName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        [Newtonsoft.Json.JsonProperty("goodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeName { get; }
    
        [Newtonsoft.Json.JsonProperty("bonusSystemName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BonusSystemName { get; }
    
        [Newtonsoft.Json.JsonProperty("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; }
    
        [Newtonsoft.Json.JsonProperty("cashdeskName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CashdeskName { get; }
    
        [Newtonsoft.Json.JsonProperty("clientCategoryName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientCategoryName { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static BonusSystemRuleView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BonusSystemRuleView>(data);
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
    public class SelectRequestBaseOfBonusSystemRuleFilter
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectRequestBaseOfBonusSystemRuleFilter(BonusSystemRuleFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public BonusSystemRuleFilter Filter { get; }
    
        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectRequestBaseOfBonusSystemRuleFilter FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfBonusSystemRuleFilter>(data);
        }
    }
    #endregion

    #region Common

    /// <summary>
    /// Parameter for WhereClause
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class FilterBase
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public FilterBase(System.Nullable<int> id, string search)
        {
            Search = search;
            Id = id;
        }

        [Newtonsoft.Json.JsonProperty("search", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Search { get; }
    
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Id { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static FilterBase FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<FilterBase>(data);
        }
    }


    /// <summary>
    /// Parameter for WhereClause
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CanWriteFilter : FilterBase
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CanWriteFilter(bool canWrite, System.Nullable<int> id, string search) : base(id, search)
        {
            CanWrite = canWrite;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CanWriteFilter FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CanWriteFilter>(data);
        }
    }
    #endregion

    #region Select
    /// <summary>
    /// Фильтр для запроса
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class BonusSystemRuleFilter : CanWriteFilter
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public BonusSystemRuleFilter(int bonusSystemId, bool canWrite, System.Nullable<int> id, string search) : base(canWrite, id, search)
        {
            BonusSystemId = bonusSystemId;
        }

        [Newtonsoft.Json.JsonProperty("bonusSystemId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int BonusSystemId { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static BonusSystemRuleFilter FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BonusSystemRuleFilter>(data);
        }
    }


    /// <summary>
    /// Класс для пагинации
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Paginator
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public Paginator(int skip, int take)
        {
            Skip = skip;
            Take = take;
        }

        /// <summary>
        /// Минимум: 0
        /// Максимум: 2147483647
        /// </summary>
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("skip", Required = Newtonsoft.Json.Required.Always)]
        public int Skip { get; }
    
        /// <summary>
        /// Минимум: 1
        /// Максимум: 100
        /// </summary>
        [Newtonsoft.Json.JsonProperty("take", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 100)]
        public int Take { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static Paginator FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Paginator>(data);
        }
    }

    #endregion


    #endregion
}

namespace Sydatra.Api.Client
{
    using System = global::System;
  

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class InstallationTotalReportLine : ReportLineBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public InstallationTotalReportLine(decimal amount, int installationId, string installationName, int organizationId, string organizationName) : base(installationId, installationName)
        {
            OrganizationId = organizationId;
            OrganizationName = organizationName;
            Amount = amount;
        }

        [Newtonsoft.Json.JsonProperty("organizationId", Required = Newtonsoft.Json.Required.Always)]
        public int OrganizationId { get; }
        
        [Newtonsoft.Json.JsonProperty("organizationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationName { get; }
        
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        public decimal Amount { get; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static InstallationTotalReportLine FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationTotalReportLine>(data);
        }
    }
  
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ServiceSellTotalReportLine : ReportLineBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public ServiceSellTotalReportLine(string categoryName, int count, System.Nullable<int> goodTypeTreeId, int installationId, string installationName, int organizationId, string organizationName, int serviceId, string serviceName) : base(installationId, installationName)
        {
            ServiceId = serviceId;
            ServiceName = serviceName;
            Count = count;
            OrganizationName = organizationName;
            OrganizationId = organizationId;
            GoodTypeTreeId = goodTypeTreeId;
            CategoryName = categoryName;
        }

        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Always)]
        public int ServiceId { get; }
        
        [Newtonsoft.Json.JsonProperty("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; }
        
        [Newtonsoft.Json.JsonProperty("count", Required = Newtonsoft.Json.Required.Always)]
        public int Count { get; }
        
        [Newtonsoft.Json.JsonProperty("organizationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationName { get; }
        
        [Newtonsoft.Json.JsonProperty("organizationId", Required = Newtonsoft.Json.Required.Always)]
        public int OrganizationId { get; }
        
        [Newtonsoft.Json.JsonProperty("goodTypeTreeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> GoodTypeTreeId { get; }
        
        [Newtonsoft.Json.JsonProperty("categoryName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CategoryName { get; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ServiceSellTotalReportLine FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSellTotalReportLine>(data);
        }
    }
  
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetDataResponse 
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetDataResponse(System.Collections.Generic.IEnumerable<BonusSystemTransaction> bonusSystemTransactions, System.Collections.Generic.IEnumerable<Card> cards, System.Collections.Generic.IEnumerable<CheckEntry> checkEntries, System.Collections.Generic.IEnumerable<CheckEntryDiscount2> checkEntryDiscounts, System.Collections.Generic.IEnumerable<CheckEntryPayment> checkEntryPayments, System.Collections.Generic.IEnumerable<Check> checks, System.Collections.Generic.IEnumerable<UserToClientCategory> clientCategories, System.Collections.Generic.IEnumerable<UserRelation> clientRelations, System.Collections.Generic.IEnumerable<UserData> clients, System.Collections.Generic.IEnumerable<Discount> discounts, System.Collections.Generic.IEnumerable<ServiceSellEx> serviceSells)
        {
            Clients = clients;
            Cards = cards;
            Checks = checks;
            CheckEntries = checkEntries;
            CheckEntryPayments = checkEntryPayments;
            CheckEntryDiscounts = checkEntryDiscounts;
            Discounts = discounts;
            ServiceSells = serviceSells;
            BonusSystemTransactions = bonusSystemTransactions;
            ClientRelations = clientRelations;
            ClientCategories = clientCategories;
        }

        [Newtonsoft.Json.JsonProperty("clients", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<UserData> Clients { get; }
        
        [Newtonsoft.Json.JsonProperty("cards", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Card> Cards { get; }
        
        [Newtonsoft.Json.JsonProperty("checks", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Check> Checks { get; }
        
        [Newtonsoft.Json.JsonProperty("checkEntries", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<CheckEntry> CheckEntries { get; }
        
        [Newtonsoft.Json.JsonProperty("checkEntryPayments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<CheckEntryPayment> CheckEntryPayments { get; }
        
        [Newtonsoft.Json.JsonProperty("checkEntryDiscounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<CheckEntryDiscount2> CheckEntryDiscounts { get; }
        
        [Newtonsoft.Json.JsonProperty("discounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Discount> Discounts { get; }
        
        [Newtonsoft.Json.JsonProperty("serviceSells", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ServiceSellEx> ServiceSells { get; }
        
        [Newtonsoft.Json.JsonProperty("bonusSystemTransactions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<BonusSystemTransaction> BonusSystemTransactions { get; }
        
        [Newtonsoft.Json.JsonProperty("clientRelations", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<UserRelation> ClientRelations { get; }
        
        [Newtonsoft.Json.JsonProperty("clientCategories", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<UserToClientCategory> ClientCategories { get; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetDataResponse FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetDataResponse>(data);
        }
    }
  
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CheckEntryDiscount2
    {
        [Newtonsoft.Json.JsonConstructor]
        public CheckEntryDiscount2(decimal amount, int checkEntryId, int discountId, int id)
        {
            CheckEntryId = checkEntryId;
            Id = id;
            DiscountId = discountId;
            Amount = amount;
        }

        [Newtonsoft.Json.JsonProperty("checkEntryId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int CheckEntryId { get; }
        
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
        
        [Newtonsoft.Json.JsonProperty("discountId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int DiscountId { get; }
        
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public decimal Amount { get; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CheckEntryDiscount2 FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CheckEntryDiscount2>(data);
        }
    }
  
  
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ServiceSellEx : ServiceSell 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ServiceSellEx(int amount, System.Nullable<int> cashdeskId, System.Nullable<int> checkId, System.Nullable<int> clientCardId, System.Nullable<int> clientId, bool deleted, System.Nullable<int> duration, int id, int installationId, System.DateTimeOffset installationTime, System.Nullable<decimal> normalizedAmount, bool online, bool paidLocally, System.Nullable<int> parentServiceSellId, System.Nullable<long> passId, System.Nullable<bool> prePayment, System.Nullable<int> rentOrderDetailId, System.Nullable<int> rightId, System.Nullable<int> rightTypeId, System.Nullable<int> serviceBookingId, int serviceId, System.Nullable<int> servicePointId, bool softOffline, bool surcharge, System.Nullable<bool> test, System.DateTimeOffset time, System.Nullable<int> timeBasedServiceLogId, System.Nullable<long> transactionId, string uid, System.Nullable<int> userId): base(amount, cashdeskId, checkId, clientCardId, clientId, deleted, duration, id, installationId, installationTime, online, paidLocally, parentServiceSellId, passId, prePayment, rentOrderDetailId, rightId, serviceBookingId, serviceId, servicePointId, softOffline, surcharge, test, time, timeBasedServiceLogId, transactionId, uid, userId)
        {
            RightTypeId = rightTypeId;
            NormalizedAmount = normalizedAmount;
        }

        [Newtonsoft.Json.JsonProperty("rightTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> RightTypeId { get; }
        
        [Newtonsoft.Json.JsonProperty("normalizedAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> NormalizedAmount { get; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ServiceSellEx FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSellEx>(data);
        }
    }
  
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class BonusSystemTransaction 
    {
        [Newtonsoft.Json.JsonConstructor]
        public BonusSystemTransaction(int amount, int bonusSystemRuleId, System.Nullable<int> cashdeskId, System.Nullable<int> checkId, System.Nullable<int> goodTypeId, int id, int installationId, System.DateTimeOffset installationTime, System.Nullable<decimal> price, int rightId, System.Nullable<int> servicePointId, System.Nullable<int> serviceSellId, System.DateTimeOffset time, System.Nullable<int> userId)
        {
            InstallationTime = installationTime;
            Time = time;
            Id = id;
            InstallationId = installationId;
            RightId = rightId;
            Amount = amount;
            BonusSystemRuleId = bonusSystemRuleId;
            CashdeskId = cashdeskId;
            ServicePointId = servicePointId;
            GoodTypeId = goodTypeId;
            UserId = userId;
            ServiceSellId = serviceSellId;
            CheckId = checkId;
            Price = price;
        }

        [Newtonsoft.Json.JsonProperty("installationTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset InstallationTime { get; }
        
        [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset Time { get; }
        
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
        
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }
        
        [Newtonsoft.Json.JsonProperty("rightId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int RightId { get; }
        
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int Amount { get; }
        
        [Newtonsoft.Json.JsonProperty("bonusSystemRuleId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int BonusSystemRuleId { get; }
        
        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> CashdeskId { get; }
        
        [Newtonsoft.Json.JsonProperty("servicePointId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> ServicePointId { get; }
        
        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> GoodTypeId { get; }
        
        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> UserId { get; }
        
        [Newtonsoft.Json.JsonProperty("serviceSellId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> ServiceSellId { get; }
        
        [Newtonsoft.Json.JsonProperty("checkId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> CheckId { get; }
        
        [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public System.Nullable<decimal> Price { get; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static BonusSystemTransaction FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BonusSystemTransaction>(data);
        }
    }
  
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class UserToClientCategory 
    {
        [Newtonsoft.Json.JsonConstructor]
        public UserToClientCategory(int clientCategoryId, int userId)
        {
            UserId = userId;
            ClientCategoryId = clientCategoryId;
        }

        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int UserId { get; }
        
        [Newtonsoft.Json.JsonProperty("clientCategoryId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ClientCategoryId { get; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static UserToClientCategory FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UserToClientCategory>(data);
        }
    }
  
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class FetchChecksResponse 
    {
        [Newtonsoft.Json.JsonConstructor]
        public FetchChecksResponse(System.Collections.Generic.IEnumerable<CheckEntry> checkEntries, System.Collections.Generic.IEnumerable<CheckEntryDiscount2> checkEntryDiscounts, System.Collections.Generic.IEnumerable<CheckEntryPayment> checkEntryPayments, System.Collections.Generic.IEnumerable<Check> checks)
        {
            Checks = checks;
            CheckEntries = checkEntries;
            CheckEntryPayments = checkEntryPayments;
            CheckEntryDiscounts = checkEntryDiscounts;
        }

        [Newtonsoft.Json.JsonProperty("checks", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Check> Checks { get; }
        
        [Newtonsoft.Json.JsonProperty("checkEntries", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<CheckEntry> CheckEntries { get; }
        
        [Newtonsoft.Json.JsonProperty("checkEntryPayments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<CheckEntryPayment> CheckEntryPayments { get; }
        
        [Newtonsoft.Json.JsonProperty("checkEntryDiscounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<CheckEntryDiscount2> CheckEntryDiscounts { get; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static FetchChecksResponse FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<FetchChecksResponse>(data);
        }
    }
  
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class FetchChecksRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public FetchChecksRequest(System.Nullable<System.DateTimeOffset> from, int installationId, int minCheckId, int take, System.Nullable<System.DateTimeOffset> to)
        {
            InstallationId = installationId;
            MinCheckId = minCheckId;
            Take = take;
            From = from;
            To = to;
        }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int InstallationId { get; }
        
        [Newtonsoft.Json.JsonProperty("minCheckId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int MinCheckId { get; }
        
        [Newtonsoft.Json.JsonProperty("take", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 10000)]
        public int Take { get; }
        
        [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> From { get; }
        
        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> To { get; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static FetchChecksRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<FetchChecksRequest>(data);
        }
    }
  
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class FetchServiceSellsResponse 
    {
        [Newtonsoft.Json.JsonConstructor]
        public FetchServiceSellsResponse(System.Collections.Generic.IEnumerable<ServiceSellEx> serviceSells)
        {
            ServiceSells = serviceSells;
        }

        [Newtonsoft.Json.JsonProperty("serviceSells", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ServiceSellEx> ServiceSells { get; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static FetchServiceSellsResponse FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<FetchServiceSellsResponse>(data);
        }
    }
  
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class FetchServiceSellsRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public FetchServiceSellsRequest(System.Nullable<bool> administrative, System.Nullable<System.DateTimeOffset> from, int installationId, int minServiceSellId, int take, System.Nullable<System.DateTimeOffset> to)
        {
            InstallationId = installationId;
            MinServiceSellId = minServiceSellId;
            Take = take;
            From = from;
            To = to;
            Administrative = administrative;
        }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int InstallationId { get; }
        
        [Newtonsoft.Json.JsonProperty("minServiceSellId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int MinServiceSellId { get; }
        
        [Newtonsoft.Json.JsonProperty("take", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 10000)]
        public int Take { get; }
        
        [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> From { get; }
        
        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> To { get; }
        
        [Newtonsoft.Json.JsonProperty("administrative", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Administrative { get; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static FetchServiceSellsRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<FetchServiceSellsRequest>(data);
        }
    }
  
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class FetchBonusSystemTransactionsResponse 
    {
        [Newtonsoft.Json.JsonConstructor]
        public FetchBonusSystemTransactionsResponse(System.Collections.Generic.IEnumerable<BonusSystemTransaction> bonusSystemTransactions)
        {
            BonusSystemTransactions = bonusSystemTransactions;
        }

        [Newtonsoft.Json.JsonProperty("bonusSystemTransactions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<BonusSystemTransaction> BonusSystemTransactions { get; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static FetchBonusSystemTransactionsResponse FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<FetchBonusSystemTransactionsResponse>(data);
        }
    }
  
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class FetchBonusSystemTransactionsRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public FetchBonusSystemTransactionsRequest(System.Nullable<System.DateTimeOffset> from, int installationId, int minBonusSystemTransactionId, int take, System.Nullable<System.DateTimeOffset> to)
        {
            InstallationId = installationId;
            MinBonusSystemTransactionId = minBonusSystemTransactionId;
            Take = take;
            From = from;
            To = to;
        }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int InstallationId { get; }
        
        [Newtonsoft.Json.JsonProperty("minBonusSystemTransactionId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int MinBonusSystemTransactionId { get; }
        
        [Newtonsoft.Json.JsonProperty("take", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 10000)]
        public int Take { get; }
        
        [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> From { get; }
        
        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> To { get; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static FetchBonusSystemTransactionsRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<FetchBonusSystemTransactionsRequest>(data);
        }
    }
}



namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class PreOrderFilter : InstallationFilter 
    {
        [Newtonsoft.Json.JsonConstructor]
        public PreOrderFilter(bool canWrite, int? cashdeskId, int? id, int? installationId, string search, System.Collections.Generic.IEnumerable<PreOrderStatus> statuses) : base(canWrite, id, installationId, search)
        {
            Statuses = statuses;
            CashdeskId = cashdeskId;
        }
    
        [Newtonsoft.Json.JsonProperty("statuses", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<PreOrderStatus> Statuses { get; }
    
        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CashdeskId { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static PreOrderFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PreOrderFilter>(data);
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class SelectResponceBaseOfPreOrderView 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfPreOrderView(System.Collections.Generic.IEnumerable<PreOrderView> data, int total)
        {
            Data = data;
            Total = total;
        }
    
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<PreOrderView> Data { get; }
    
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfPreOrderView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfPreOrderView>(data);
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class PreOrdersSelectResponce : SelectResponceBaseOfPreOrderView 
    {
        [Newtonsoft.Json.JsonConstructor]
        public PreOrdersSelectResponce(System.Collections.Generic.IEnumerable<PreOrderView> data, int total) : base(data, total)
        {
        }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public new static PreOrdersSelectResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PreOrdersSelectResponce>(data);
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class PreOrderView : PreOrder 
    {
        [Newtonsoft.Json.JsonConstructor]
        public PreOrderView(bool canWrite, int? cashdeskId, string cashdeskName, string comment, System.DateTimeOffset? groupVisitFrom, int? groupVisitId, System.DateTimeOffset? groupVisitTo, int? groupVisitTypeId, string groupVisitTypeName, int id, int installationId, string installationName, string name, string phoneNumber, int sellerId, PreOrderStatus status, string userName) : base(cashdeskId, comment, groupVisitId, groupVisitTypeId, id, installationId, name, phoneNumber, sellerId, status)
        {
            CanWrite = canWrite;
            GroupVisitFrom = groupVisitFrom;
            GroupVisitTo = groupVisitTo;
            InstallationName = installationName;
            GroupVisitTypeName = groupVisitTypeName;
            CashdeskName = cashdeskName;
            UserName = userName;
        }
    
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        [Newtonsoft.Json.JsonProperty("groupVisitFrom", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GroupVisitFrom { get; }
    
        [Newtonsoft.Json.JsonProperty("groupVisitTo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? GroupVisitTo { get; }
    
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }
    
        [Newtonsoft.Json.JsonProperty("groupVisitTypeName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GroupVisitTypeName { get; }
    
        [Newtonsoft.Json.JsonProperty("cashdeskName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CashdeskName { get; }
    
        [Newtonsoft.Json.JsonProperty("userName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public new static PreOrderView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PreOrderView>(data);
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class SelectResponceBaseOfProcessingPaymentRuleView 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfProcessingPaymentRuleView(System.Collections.Generic.IEnumerable<ProcessingPaymentRuleView> data, int total)
        {
            Data = data;
            Total = total;
        }
    
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ProcessingPaymentRuleView> Data { get; }
    
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfProcessingPaymentRuleView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfProcessingPaymentRuleView>(data);
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class ProcessingPaymentRulesSelectResponce : SelectResponceBaseOfProcessingPaymentRuleView 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ProcessingPaymentRulesSelectResponce(System.Collections.Generic.IEnumerable<ProcessingPaymentRuleView> data, int total) : base(data, total)
        {
        }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public new static ProcessingPaymentRulesSelectResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProcessingPaymentRulesSelectResponce>(data);
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class ProcessingPaymentRuleView : ProcessingPaymentRule 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ProcessingPaymentRuleView(bool canWrite, bool? deny, int goodTypeId, string goodTypeName, int id, bool isAbsolute, decimal? maxPayment, decimal? paymentGap, int processingId, string processingName, int? roundPosition) : base(deny, goodTypeId, id, isAbsolute, maxPayment, paymentGap, processingId, roundPosition)
        {
            CanWrite = canWrite;
            GoodTypeName = goodTypeName;
            ProcessingName = processingName;
        }
    
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        [Newtonsoft.Json.JsonProperty("goodTypeName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeName { get; }
    
        [Newtonsoft.Json.JsonProperty("processingName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProcessingName { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public new static ProcessingPaymentRuleView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProcessingPaymentRuleView>(data);
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class SelectRequestBaseOfProcessingPaymentRuleFilter 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfProcessingPaymentRuleFilter(ProcessingPaymentRuleFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }
    
        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public ProcessingPaymentRuleFilter Filter { get; }
    
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        public Paginator Page { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectRequestBaseOfProcessingPaymentRuleFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfProcessingPaymentRuleFilter>(data);
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class ProcessingPaymentRuleFilter : FilterBase 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ProcessingPaymentRuleFilter(int? id, int processingId, string search) : base(id, search)
        {
            ProcessingId = processingId;
        }
    
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        [Newtonsoft.Json.JsonProperty("processingId", Required = Newtonsoft.Json.Required.Always)]
        public int ProcessingId { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public new static ProcessingPaymentRuleFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProcessingPaymentRuleFilter>(data);
        }    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class CashdeskAcquiringDriver 
    {
        [Newtonsoft.Json.JsonConstructor]
        public CashdeskAcquiringDriver(int id, string name)
        {
            Id = id;
            Name = name;
        }
    
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }
    
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Name { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CashdeskAcquiringDriver FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskAcquiringDriver>(data);
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class ProcessingTransactionCancellation
    {
        [Newtonsoft.Json.JsonConstructor]
        public ProcessingTransactionCancellation(decimal amount, int? cashdeskId, string comment, string error, int id, int installationId, System.DateTimeOffset installationTime, string operation, int processingId, ProcessingTransactionCancellationState state, System.DateTimeOffset time, string transactionReference, int userId)
        {
            Id = id;
            InstallationId = installationId;
            ProcessingId = processingId;
            InstallationTime = installationTime;
            Time = time;
            UserId = userId;
            CashdeskId = cashdeskId;
            TransactionReference = transactionReference;
            Amount = amount;
            State = state;
            Error = error;
            Operation = operation;
            Comment = comment;
        }
    
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }
    
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }
    
        [Newtonsoft.Json.JsonProperty("processingId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ProcessingId { get; }
    
        [Newtonsoft.Json.JsonProperty("installationTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset InstallationTime { get; }
    
        [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset Time { get; }
    
        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int UserId { get; }
    
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CashdeskId { get; }
    
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        [Newtonsoft.Json.JsonProperty("transactionReference", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransactionReference { get; }
    
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public decimal Amount { get; }
    
        [Newtonsoft.Json.JsonProperty("state", Required = Newtonsoft.Json.Required.Always)]
        public ProcessingTransactionCancellationState State { get; }
    
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        [Newtonsoft.Json.JsonProperty("error", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Error { get; }
    
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        [Newtonsoft.Json.JsonProperty("operation", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Operation { get; }
    
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        [Newtonsoft.Json.JsonProperty("comment", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Comment { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ProcessingTransactionCancellation FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProcessingTransactionCancellation>(data);
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class SelectResponceBaseOfProcessingView 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfProcessingView(System.Collections.Generic.IEnumerable<ProcessingView> data, int total)
        {
            Data = data;
            Total = total;
        }
    
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ProcessingView> Data { get; }
    
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfProcessingView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfProcessingView>(data);
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class ProcessingsSelectResponce : SelectResponceBaseOfProcessingView 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ProcessingsSelectResponce(System.Collections.Generic.IEnumerable<ProcessingView> data, int total) : base(data, total)
        {
        }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public new static ProcessingsSelectResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProcessingsSelectResponce>(data);
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class ProcessingView : Processing 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ProcessingView(string acquirer, bool active, string apiKey, string callbackSecret, OnlineAcquiringCallbackType? callbackType, bool canReturn, bool canWrite, int? cashdeskAcquiringDriverId, PosType? cashdeskSupport, bool? disableMixedPayment, bool? fiscalization, int? goodTypeId, string goodTypeName, int id, int installationId, string installationName, bool isChangeble, string loyalityFormat, string name, bool? notCanChangeProcessingOnReturn, OnlineAcquiringDriver? onlineAcquiringDriver, PaymentType paymentType, bool? printCheckCopy, ProcessingMode processingMode, ProcessingReportGroup reportGroup, string shopId, string shopSecret, byte? slipCopies, bool? testMode) : base(acquirer, active, apiKey, callbackSecret, callbackType, canReturn, cashdeskAcquiringDriverId, cashdeskSupport, disableMixedPayment, fiscalization, goodTypeId, id, installationId, isChangeble, loyalityFormat, name, notCanChangeProcessingOnReturn, onlineAcquiringDriver, paymentType, printCheckCopy, processingMode, reportGroup, shopId, shopSecret, slipCopies, testMode)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
            GoodTypeName = goodTypeName;
        }
    
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }
    
        [Newtonsoft.Json.JsonProperty("goodTypeName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeName { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public new static ProcessingView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProcessingView>(data);
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class RentOrderInfo 
    {
        [Newtonsoft.Json.JsonConstructor]
        public RentOrderInfo(RentOrder order, System.Collections.Generic.IEnumerable<RentOrderDetailView> rentOrderDetails)
        {
            Order = order;
            RentOrderDetails = rentOrderDetails;
        }
    
        [Newtonsoft.Json.JsonProperty("order", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RentOrder Order { get; }
    
        [Newtonsoft.Json.JsonProperty("rentOrderDetails", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<RentOrderDetailView> RentOrderDetails { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static RentOrderInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RentOrderInfo>(data);
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class RentOrder 
    {
        [Newtonsoft.Json.JsonConstructor]
        public RentOrder(int cardId, int? clientId, System.DateTimeOffset? closeTime, int id, int installationId, System.DateTimeOffset openTime)
        {
            Id = id;
            InstallationId = installationId;
            OpenTime = openTime;
            CloseTime = closeTime;
            CardId = cardId;
            ClientId = clientId;
        }
    
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
    
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }
    
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("openTime", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTimeOffset OpenTime { get; }
    
        [Newtonsoft.Json.JsonProperty("closeTime", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? CloseTime { get; }
    
        [Newtonsoft.Json.JsonProperty("cardId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int CardId { get; }
    
        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ClientId { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static RentOrder FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RentOrder>(data);
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class RentOrderDetail
    {
        [Newtonsoft.Json.JsonConstructor]
        public RentOrderDetail(System.DateTimeOffset giveoutTime, int giveoutUserId, int id, int rentOrderId, System.DateTimeOffset? returnTime, int? returnUserId, int serviceId, int? surchargeTariffId, int? tariffId)
        {
            Id = id;
            RentOrderId = rentOrderId;
            ServiceId = serviceId;
            GiveoutTime = giveoutTime;
            ReturnTime = returnTime;
            GiveoutUserId = giveoutUserId;
            ReturnUserId = returnUserId;
            TariffId = tariffId;
            SurchargeTariffId = surchargeTariffId;
        }
    
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }
    
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("rentOrderId", Required = Newtonsoft.Json.Required.Always)]
        public int RentOrderId { get; }
    
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Always)]
        public int ServiceId { get; }
    
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("giveoutTime", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTimeOffset GiveoutTime { get; }
    
        [Newtonsoft.Json.JsonProperty("returnTime", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ReturnTime { get; }
    
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("giveoutUserId", Required = Newtonsoft.Json.Required.Always)]
        public int GiveoutUserId { get; }
    
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("returnUserId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ReturnUserId { get; }
    
        [Newtonsoft.Json.JsonProperty("tariffId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? TariffId { get; }
    
        [Newtonsoft.Json.JsonProperty("surchargeTariffId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? SurchargeTariffId { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static RentOrderDetail FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RentOrderDetail>(data);
        }
    
    }
}

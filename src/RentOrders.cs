namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class RentOrderDetailView : RentOrderDetail
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RentOrderDetailView(bool canWrite, System.DateTimeOffset giveoutTime, int giveoutUserId, int id, int rentOrderId, System.DateTimeOffset? returnTime, int? returnUserId, int serviceId, string serviceName, int? surchargeTariffId, int? tariffId, string user1Name, string userName) : base(giveoutTime, giveoutUserId, id, rentOrderId, returnTime, returnUserId, serviceId, surchargeTariffId, tariffId)
        {
            CanWrite = canWrite;
            ServiceName = serviceName;
            UserName = userName;
            User1Name = user1Name;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("userName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("user1Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string User1Name { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static RentOrderDetailView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RentOrderDetailView>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetRentOrderRequest
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GetRentOrderRequest(int cardId, int? clientId, int installationId)
        {
            CardId = cardId;
            ClientId = clientId;
            InstallationId = installationId;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("cardId", Required = Newtonsoft.Json.Required.Always)]
        public int CardId { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static GetRentOrderRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetRentOrderRequest>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CreateRentOrderRequest
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CreateRentOrderRequest(int cardId, int? clientId, int installationId, System.DateTimeOffset time)
        {
            CardId = cardId;
            ClientId = clientId;
            Time = time;
            InstallationId = installationId;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("cardId", Required = Newtonsoft.Json.Required.Always)]
        public int CardId { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId { get; }
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonPropertyAttribute("time", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTimeOffset Time { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static CreateRentOrderRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CreateRentOrderRequest>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class RentPledgeRequest
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RentPledgeRequest(int installationId, int? pledgeStoragePlaceId, bool showStored, System.DateTimeOffset timeFrom, System.DateTimeOffset timeTo)
        {
            InstallationId = installationId;
            PledgeStoragePlaceId = pledgeStoragePlaceId;
            TimeFrom = timeFrom;
            TimeTo = timeTo;
            ShowStored = showStored;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("pledgeStoragePlaceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PledgeStoragePlaceId { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("timeFrom", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset TimeFrom { get; }
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonPropertyAttribute("timeTo", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTimeOffset TimeTo { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("showStored", Required = Newtonsoft.Json.Required.Always)]
        public bool ShowStored { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static RentPledgeRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RentPledgeRequest>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ReleasePledgeCellRequest
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ReleasePledgeCellRequest(int rentPledgeId, System.DateTimeOffset returnTime)
        {
            ReturnTime = returnTime;
            RentPledgeId = rentPledgeId;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("returnTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset ReturnTime { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("rentPledgeId", Required = Newtonsoft.Json.Required.Always)]
        public int RentPledgeId { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static ReleasePledgeCellRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ReleasePledgeCellRequest>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ClientRentOrdersRequest
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ClientRentOrdersRequest(int cardId, int? clientId, int installationId, bool openOrders)
        {
            CardId = cardId;
            ClientId = clientId;
            InstallationId = installationId;
            OpenOrders = openOrders;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("cardId", Required = Newtonsoft.Json.Required.Always)]
        public int CardId { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("openOrders", Required = Newtonsoft.Json.Required.Always)]
        public bool OpenOrders { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static ClientRentOrdersRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ClientRentOrdersRequest>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class EditRentOrderRequest
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public EditRentOrderRequest(System.DateTimeOffset endEditTime, System.Collections.Generic.IEnumerable<RentOrderDetailInfo> giveInfos, int orderId, System.Collections.Generic.IEnumerable<int> returnDetailsIds, int servicePointId, System.DateTimeOffset startEditTime)
        {
            OrderId = orderId;
            ServicePointId = servicePointId;
            GiveInfos = giveInfos;
            ReturnDetailsIds = returnDetailsIds;
            StartEditTime = startEditTime;
            EndEditTime = endEditTime;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("orderId", Required = Newtonsoft.Json.Required.Always)]
        public int OrderId { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("servicePointId", Required = Newtonsoft.Json.Required.Always)]
        public int ServicePointId { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("giveInfos", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<RentOrderDetailInfo> GiveInfos { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("returnDetailsIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<int> ReturnDetailsIds { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("startEditTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset StartEditTime { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("endEditTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset EndEditTime { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static EditRentOrderRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EditRentOrderRequest>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class RentOrderDetailInfo
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RentOrderDetailInfo(int? id, int serviceId)
        {
            Id = id;
            ServiceId = serviceId;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Id { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("serviceId", Required = Newtonsoft.Json.Required.Always)]
        public int ServiceId { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static RentOrderDetailInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RentOrderDetailInfo>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CardPledgeRequest
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CardPledgeRequest(int cardId, int installationId)
        {
            InstallationId = installationId;
            CardId = cardId;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("cardId", Required = Newtonsoft.Json.Required.Always)]
        public int CardId { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static CardPledgeRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CardPledgeRequest>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ReturnPledgeRequest
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ReturnPledgeRequest(int cardId, int? clientId, int installationId, System.DateTimeOffset returnTime)
        {
            InstallationId = installationId;
            CardId = cardId;
            ReturnTime = returnTime;
            ClientId = clientId;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("cardId", Required = Newtonsoft.Json.Required.Always)]
        public int CardId { get; }
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonPropertyAttribute("returnTime", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTimeOffset ReturnTime { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static ReturnPledgeRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ReturnPledgeRequest>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CanReturnPledgeResponse
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CanReturnPledgeResponse(bool canReturn, string message)
        {
            CanReturn = canReturn;
            Message = message;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("canReturn", Required = Newtonsoft.Json.Required.Always)]
        public bool CanReturn { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static CanReturnPledgeResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CanReturnPledgeResponse>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class RentPledgeType
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RentPledgeType(int id, int installationId, string name)
        {
            Id = id;
            InstallationId = installationId;
            Name = name;
        }
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static RentPledgeType FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RentPledgeType>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ReportLineBase
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected ReportLineBase(int installationId, string installationName)
        {
            InstallationId = installationId;
            InstallationName = installationName;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static ReportLineBase FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ReportLineBase>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CashdeskReportLineBase : ReportLineBase
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CashdeskReportLineBase(int cashdeskId, string cashdeskName, int installationId, string installationName) : base(installationId, installationName)
        {
            CashdeskId = cashdeskId;
            CashdeskName = cashdeskName;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("cashdeskId", Required = Newtonsoft.Json.Required.Always)]
        public int CashdeskId { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("cashdeskName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CashdeskName { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static CashdeskReportLineBase FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskReportLineBase>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CashdeskTotalsReportLine : CashdeskReportLineBase
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CashdeskTotalsReportLine(decimal amount, decimal bonusAmount, string calculatedGoodTypeName, decimal cashAmount, int cashdeskId, string cashdeskName, decimal cashlessAmount, string categoryName, string creditGoodTypeName, string creditServiceName, int? goodTypeId, GoodTypeKind? goodTypeKind, string goodTypeName, int installationId, string installationName, bool? isReturn, int organizationId, string organizationName, decimal price, decimal quantity, int? seatTypeId, string seatTypeName, string serviceName, System.DateTimeOffset? serviceScheduleFrom, int? serviceScheduleId, System.DateTimeOffset? serviceScheduleTo, decimal serviceSellAmount) : base(cashdeskId, cashdeskName, installationId, installationName)
        {
            Amount = amount;
            ServiceSellAmount = serviceSellAmount;
            CashlessAmount = cashlessAmount;
            CashAmount = cashAmount;
            BonusAmount = bonusAmount;
            GoodTypeId = goodTypeId;
            GoodTypeName = goodTypeName;
            IsReturn = isReturn;
            Quantity = quantity;
            CategoryName = categoryName;
            Price = price;
            GoodTypeKind = goodTypeKind;
            OrganizationId = organizationId;
            OrganizationName = organizationName;
            ServiceScheduleId = serviceScheduleId;
            ServiceScheduleFrom = serviceScheduleFrom;
            ServiceScheduleTo = serviceScheduleTo;
            SeatTypeId = seatTypeId;
            SeatTypeName = seatTypeName;
            CalculatedGoodTypeName = calculatedGoodTypeName;
            CreditServiceName = creditServiceName;
            CreditGoodTypeName = creditGoodTypeName;
            ServiceName = serviceName;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required = Newtonsoft.Json.Required.Always)]
        public decimal Amount { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("serviceSellAmount", Required = Newtonsoft.Json.Required.Always)]
        public decimal ServiceSellAmount { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("cashlessAmount", Required = Newtonsoft.Json.Required.Always)]
        public decimal CashlessAmount { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("cashAmount", Required = Newtonsoft.Json.Required.Always)]
        public decimal CashAmount { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("bonusAmount", Required = Newtonsoft.Json.Required.Always)]
        public decimal BonusAmount { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("goodTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? GoodTypeId { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("goodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeName { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("isReturn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsReturn { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("quantity", Required = Newtonsoft.Json.Required.Always)]
        public decimal Quantity { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("categoryName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CategoryName { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("price", Required = Newtonsoft.Json.Required.Always)]
        public decimal Price { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("goodTypeKind", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodTypeKind? GoodTypeKind { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("organizationId", Required = Newtonsoft.Json.Required.Always)]
        public int OrganizationId { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("organizationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationName { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("serviceScheduleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ServiceScheduleId { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("serviceScheduleFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ServiceScheduleFrom { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("serviceScheduleTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ServiceScheduleTo { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("seatTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SeatTypeId { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("seatTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SeatTypeName { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("calculatedGoodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CalculatedGoodTypeName { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("creditServiceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreditServiceName { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("creditGoodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreditGoodTypeName { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static CashdeskTotalsReportLine FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskTotalsReportLine>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CashdeskPayTotalsXReportLine : CashdeskReportLineBase
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CashdeskPayTotalsXReportLine(decimal amount, int cashdeskId, string cashdeskName, System.DateTimeOffset date, int installationId, string installationName, bool? isReturn, string isReturnCaption, PaymentType paymentType, string paymentTypeCaption, int processingId, string processingName, decimal serviceAmount) : base(cashdeskId, cashdeskName, installationId, installationName)
        {
            ProcessingId = processingId;
            ProcessingName = processingName;
            PaymentType = paymentType;
            Amount = amount;
            ServiceAmount = serviceAmount;
            Date = date;
            IsReturn = isReturn;
            IsReturnCaption = isReturnCaption;
            PaymentTypeCaption = paymentTypeCaption;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("processingId", Required = Newtonsoft.Json.Required.Always)]
        public int ProcessingId { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("processingName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProcessingName { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("paymentType", Required = Newtonsoft.Json.Required.Always)]
        public PaymentType PaymentType { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required = Newtonsoft.Json.Required.Always)]
        public decimal Amount { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("serviceAmount", Required = Newtonsoft.Json.Required.Always)]
        public decimal ServiceAmount { get; }
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonPropertyAttribute("date", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTimeOffset Date { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("isReturn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsReturn { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("isReturnCaption", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IsReturnCaption { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("paymentTypeCaption", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentTypeCaption { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        public static CashdeskPayTotalsXReportLine FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskPayTotalsXReportLine>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
    #pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
    #pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
    #pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member 'Type_or_Member'"

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ServiceSell 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ServiceSell(int amount, int? cashdeskId, int? checkId, int? clientCardId, int? clientId, bool deleted, int? duration, int id, int installationId, System.DateTimeOffset installationTime, bool online, bool paidLocally, int? parentServiceSellId, long? passId, bool? prePayment, int? rentOrderDetailId, int? rightId, int? serviceBookingId, int serviceId, int? servicePointId, bool softOffline, bool surcharge, bool? test, System.DateTimeOffset time, int? timeBasedServiceLogId, long? transactionId, string uid, int? userId)
        {
            InstallationTime = installationTime;
            Time = time;
            Id = id;
            InstallationId = installationId;
            RightId = rightId;
            Amount = amount;
            ServicePointId = servicePointId;
            CashdeskId = cashdeskId;
            ServiceId = serviceId;
            Deleted = deleted;
            UserId = userId;
            TransactionId = transactionId;
            PassId = passId;
            Uid = uid;
            Online = online;
            SoftOffline = softOffline;
            Duration = duration;
            Surcharge = surcharge;
            ParentServiceSellId = parentServiceSellId;
            TimeBasedServiceLogId = timeBasedServiceLogId;
            ClientId = clientId;
            ClientCardId = clientCardId;
            CheckId = checkId;
            PrePayment = prePayment;
            RentOrderDetailId = rentOrderDetailId;
            ServiceBookingId = serviceBookingId;
            PaidLocally = paidLocally;
            Test = test;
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

        [Newtonsoft.Json.JsonProperty("rightId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? RightId { get; }

        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int Amount { get; }

        [Newtonsoft.Json.JsonProperty("servicePointId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ServicePointId { get; }

        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? CashdeskId { get; }

        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ServiceId { get; }

        [Newtonsoft.Json.JsonProperty("deleted", Required = Newtonsoft.Json.Required.Always)]
        public bool Deleted { get; }

        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? UserId { get; }

        [Newtonsoft.Json.JsonProperty("transactionId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public long? TransactionId { get; }

        [Newtonsoft.Json.JsonProperty("passId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public long? PassId { get; }

        [Newtonsoft.Json.JsonProperty("uid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Uid { get; }

        [Newtonsoft.Json.JsonProperty("online", Required = Newtonsoft.Json.Required.Always)]
        public bool Online { get; }

        [Newtonsoft.Json.JsonProperty("softOffline", Required = Newtonsoft.Json.Required.Always)]
        public bool SoftOffline { get; }

        [Newtonsoft.Json.JsonProperty("duration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? Duration { get; }

        [Newtonsoft.Json.JsonProperty("surcharge", Required = Newtonsoft.Json.Required.Always)]
        public bool Surcharge { get; }

        [Newtonsoft.Json.JsonProperty("parentServiceSellId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ParentServiceSellId { get; }

        [Newtonsoft.Json.JsonProperty("timeBasedServiceLogId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? TimeBasedServiceLogId { get; }

        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ClientId { get; }

        [Newtonsoft.Json.JsonProperty("clientCardId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ClientCardId { get; }

        [Newtonsoft.Json.JsonProperty("checkId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? CheckId { get; }

        [Newtonsoft.Json.JsonProperty("prePayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PrePayment { get; }

        [Newtonsoft.Json.JsonProperty("rentOrderDetailId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? RentOrderDetailId { get; }

        [Newtonsoft.Json.JsonProperty("serviceBookingId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ServiceBookingId { get; }

        [Newtonsoft.Json.JsonProperty("paidLocally", Required = Newtonsoft.Json.Required.Always)]
        public bool PaidLocally { get; }

        [Newtonsoft.Json.JsonProperty("test", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Test { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ServiceSell FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSell>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PrepareBonusProcessing 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PrepareBonusProcessing(BonusSystem bonusSystem, GoodType bonusType, System.Collections.Generic.IEnumerable<BonusOperation> operations)
        {
            BonusSystem = bonusSystem;
            BonusType = bonusType;
            Operations = operations;
        }

        [Newtonsoft.Json.JsonProperty("bonusSystem", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public BonusSystem BonusSystem { get; }

        [Newtonsoft.Json.JsonProperty("bonusType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodType BonusType { get; }

        [Newtonsoft.Json.JsonProperty("operations", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<BonusOperation> Operations { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PrepareBonusProcessing FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PrepareBonusProcessing>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class BonusSystem 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public BonusSystem(int? accountTypeId, bool active, string apiKey, int id, int installationId, string name, BonusSystemType type)
        {
            Id = id;
            InstallationId = installationId;
            AccountTypeId = accountTypeId;
            Name = name;
            Type = type;
            Active = active;
            ApiKey = apiKey;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("accountTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? AccountTypeId { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        public BonusSystemType Type { get; }

        [Newtonsoft.Json.JsonProperty("active", Required = Newtonsoft.Json.Required.Always)]
        public bool Active { get; }

        [Newtonsoft.Json.JsonProperty("apiKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string ApiKey { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static BonusSystem FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BonusSystem>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class BonusOperation 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public BonusOperation(decimal beforeAmount, string bonusSystemClientUid, Card card, decimal deltaAmount)
        {
            BeforeAmount = beforeAmount;
            DeltaAmount = deltaAmount;
            BonusSystemClientUid = bonusSystemClientUid;
            Card = card;
        }

        [Newtonsoft.Json.JsonProperty("beforeAmount", Required = Newtonsoft.Json.Required.Always)]
        public decimal BeforeAmount { get; }

        [Newtonsoft.Json.JsonProperty("deltaAmount", Required = Newtonsoft.Json.Required.Always)]
        public decimal DeltaAmount { get; }

        [Newtonsoft.Json.JsonProperty("bonusSystemClientUid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BonusSystemClientUid { get; }

        [Newtonsoft.Json.JsonProperty("card", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Card Card { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static BonusOperation FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BonusOperation>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ReprintCheckEntry 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ReprintCheckEntry(int checkId, int checkNumber, int fiscalDocument, string fiscalNumber, string fiscalSign, string inn, string printerNumber, string regPrinterNumber, int shiftNumber, System.DateTimeOffset time)
        {
            Time = time;
            CheckNumber = checkNumber;
            FiscalDocument = fiscalDocument;
            FiscalNumber = fiscalNumber;
            FiscalSign = fiscalSign;
            Inn = inn;
            PrinterNumber = printerNumber;
            RegPrinterNumber = regPrinterNumber;
            ShiftNumber = shiftNumber;
            CheckId = checkId;
        }

        [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset Time { get; }

        [Newtonsoft.Json.JsonProperty("checkNumber", Required = Newtonsoft.Json.Required.Always)]
        public int CheckNumber { get; }
 
        [Newtonsoft.Json.JsonProperty("fiscalDocument", Required = Newtonsoft.Json.Required.Always)]
        public int FiscalDocument { get; }

        [Newtonsoft.Json.JsonProperty("fiscalNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FiscalNumber { get; }

        [Newtonsoft.Json.JsonProperty("fiscalSign", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FiscalSign { get; }

        [Newtonsoft.Json.JsonProperty("inn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Inn { get; }

        [Newtonsoft.Json.JsonProperty("printerNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrinterNumber { get; }

        [Newtonsoft.Json.JsonProperty("regPrinterNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegPrinterNumber { get; }

        [Newtonsoft.Json.JsonProperty("shiftNumber", Required = Newtonsoft.Json.Required.Always)]
        public int ShiftNumber { get; }

        [Newtonsoft.Json.JsonProperty("checkId", Required = Newtonsoft.Json.Required.Always)]
        public int CheckId { get; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ReprintCheckEntry FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ReprintCheckEntry>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CctvCameraData 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CctvCameraData(CctvCamera camera, Cctv cctv)
        {
            Cctv = cctv;
            Camera = camera;
        }

        [Newtonsoft.Json.JsonProperty("cctv", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Cctv Cctv { get; }

        [Newtonsoft.Json.JsonProperty("camera", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CctvCamera Camera { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CctvCameraData FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CctvCameraData>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Cctv
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public Cctv(int id, int installationId, string login, string name, string password, string serverAddress, CctvType type)
        {
            Id = id;
            InstallationId = installationId;
            Name = name;
            Type = type;
            ServerAddress = serverAddress;
            Login = login;
            Password = password;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        public CctvType Type { get; }

        [Newtonsoft.Json.JsonProperty("serverAddress", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string ServerAddress { get; }

        [Newtonsoft.Json.JsonProperty("login", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Login { get; }

        [Newtonsoft.Json.JsonProperty("password", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Password { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static Cctv FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Cctv>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CctvCamera 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CctvCamera(int cctvId, int id, string name)
        {
            Id = id;
            CctvId = cctvId;
            Name = name;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("cctvId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int CctvId { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CctvCamera FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CctvCamera>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CctvCameraToCashdesk 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CctvCameraToCashdesk(int cashdeskId, int cctvCameraId)
        {
            CashdeskId = cashdeskId;
            CctvCameraId = cctvCameraId;
        }

        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int CashdeskId { get; }

        [Newtonsoft.Json.JsonProperty("cctvCameraId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int CctvCameraId { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CctvCameraToCashdesk FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CctvCameraToCashdesk>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CctvCameraToCashdeskView : CctvCameraToCashdesk 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CctvCameraToCashdeskView(bool canWrite, int cashdeskId, string cashdeskName, int cctvCameraId, string cctvCameraName) : base(cashdeskId, cctvCameraId)
        {
            CanWrite = canWrite;
            CctvCameraName = cctvCameraName;
            CashdeskName = cashdeskName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("cctvCameraName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CctvCameraName { get; }

        [Newtonsoft.Json.JsonProperty("cashdeskName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CashdeskName { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new CctvCameraToCashdeskView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CctvCameraToCashdeskView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CctvCameraToCashdeskBound : CctvCameraToCashdeskView 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CctvCameraToCashdeskBound(bool canWrite, int cashdeskId, string cashdeskName, int cctvCameraId, string cctvCameraName, bool isSelected) : base(canWrite, cashdeskId, cashdeskName, cctvCameraId, cctvCameraName)
        {
            IsSelected = isSelected;
        }

        [Newtonsoft.Json.JsonProperty("isSelected", Required = Newtonsoft.Json.Required.Always)]
        public bool IsSelected { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new CctvCameraToCashdeskBound FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CctvCameraToCashdeskBound>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CctvCameraToService 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CctvCameraToService(int cctvCameraId, int serviceId)
        {
            ServiceId = serviceId;
            CctvCameraId = cctvCameraId;
        }

        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ServiceId { get; }

        [Newtonsoft.Json.JsonProperty("cctvCameraId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int CctvCameraId { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CctvCameraToService FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CctvCameraToService>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CctvCameraToServiceView : CctvCameraToService 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CctvCameraToServiceView(bool canWrite, int cctvCameraId, string cctvCameraName, int serviceId, string serviceName) : base(cctvCameraId, serviceId)
        {
            CanWrite = canWrite;
            ServiceName = serviceName;
            CctvCameraName = cctvCameraName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; }

        [Newtonsoft.Json.JsonProperty("cctvCameraName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CctvCameraName { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new CctvCameraToServiceView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CctvCameraToServiceView>(data);
        }
    }

}

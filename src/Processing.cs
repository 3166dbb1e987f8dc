
namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Processing
    {
        [Newtonsoft.Json.JsonConstructor]
        public Processing(string acquirer, bool active, string apiKey, string callbackSecret, OnlineAcquiringCallbackType? callbackType, bool canReturn, int? cashdeskAcquiringDriverId, PosType? cashdeskSupport, bool? disableMixedPayment, bool? fiscalization, int? goodTypeId, int id, int installationId, bool isChangeble, string loyalityFormat, string name, bool? notCanChangeProcessingOnReturn, OnlineAcquiringDriver? onlineAcquiringDriver, PaymentType paymentType, bool? printCheckCopy, ProcessingMode processingMode, ProcessingReportGroup reportGroup, string shopId, string shopSecret, byte? slipCopies, bool? testMode)
        {
            Id = id;
            Name = name;
            Acquirer = acquirer;
            InstallationId = installationId;
            IsChangeble = isChangeble;
            PaymentType = paymentType;
            CashdeskAcquiringDriverId = cashdeskAcquiringDriverId;
            ProcessingMode = processingMode;
            CanReturn = canReturn;
            GoodTypeId = goodTypeId;
            SlipCopies = slipCopies;
            ShopId = shopId;
            ShopSecret = shopSecret;
            Active = active;
            OnlineAcquiringDriver = onlineAcquiringDriver;
            CashdeskSupport = cashdeskSupport;
            CallbackType = callbackType;
            CallbackSecret = callbackSecret;
            ApiKey = apiKey;
            NotCanChangeProcessingOnReturn = notCanChangeProcessingOnReturn;
            PrintCheckCopy = printCheckCopy;
            ReportGroup = reportGroup;
            LoyalityFormat = loyalityFormat;
            TestMode = testMode;
            DisableMixedPayment = disableMixedPayment;
            Fiscalization = fiscalization;
        }

        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }
    
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Name { get; }
    
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [Newtonsoft.Json.JsonProperty("acquirer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Acquirer { get; }
    
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }
    
        [Newtonsoft.Json.JsonProperty("isChangeble", Required = Newtonsoft.Json.Required.Always)]
        public bool IsChangeble { get; }
    
        [Newtonsoft.Json.JsonProperty("paymentType", Required = Newtonsoft.Json.Required.Always)]
        public PaymentType PaymentType { get; }
    
        [Newtonsoft.Json.JsonProperty("cashdeskAcquiringDriverId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CashdeskAcquiringDriverId { get; }
    
        [Newtonsoft.Json.JsonProperty("processingMode", Required = Newtonsoft.Json.Required.Always)]
        public ProcessingMode ProcessingMode { get; }
    
        [Newtonsoft.Json.JsonProperty("canReturn", Required = Newtonsoft.Json.Required.Always)]
        public bool CanReturn { get; }
    
        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? GoodTypeId { get; }
    
        [System.ComponentModel.DataAnnotations.Range(0, 10)]
        [Newtonsoft.Json.JsonProperty("slipCopies", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte? SlipCopies { get; }
    
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        [Newtonsoft.Json.JsonProperty("shopId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ShopId { get; }
    
        [Newtonsoft.Json.JsonProperty("shopSecret", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string ShopSecret { get; }
    
        [Newtonsoft.Json.JsonProperty("active", Required = Newtonsoft.Json.Required.Always)]
        public bool Active { get; }
    
        [Newtonsoft.Json.JsonProperty("onlineAcquiringDriver", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OnlineAcquiringDriver? OnlineAcquiringDriver { get; }
    
        [Newtonsoft.Json.JsonProperty("cashdeskSupport", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PosType? CashdeskSupport { get; }
    
        [Newtonsoft.Json.JsonProperty("callbackType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OnlineAcquiringCallbackType? CallbackType { get; }
    
        [Newtonsoft.Json.JsonProperty("callbackSecret", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(2147483647)]
        public string CallbackSecret { get; }
    
        [Newtonsoft.Json.JsonProperty("apiKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string ApiKey { get; }
    
        [Newtonsoft.Json.JsonProperty("notCanChangeProcessingOnReturn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? NotCanChangeProcessingOnReturn { get; }
    
        [Newtonsoft.Json.JsonProperty("printCheckCopy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PrintCheckCopy { get; }
    
        [Newtonsoft.Json.JsonProperty("reportGroup", Required = Newtonsoft.Json.Required.Always)]
        public ProcessingReportGroup ReportGroup { get; }
    
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [Newtonsoft.Json.JsonProperty("loyalityFormat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LoyalityFormat { get; }
    
        [Newtonsoft.Json.JsonProperty("testMode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? TestMode { get; }
    
        [Newtonsoft.Json.JsonProperty("disableMixedPayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DisableMixedPayment { get; }
    
        [Newtonsoft.Json.JsonProperty("fiscalization", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Fiscalization { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static Processing FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Processing>(data);
        }
    }
}


namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GoodType
    {
        [Newtonsoft.Json.JsonConstructor]
        public GoodType(bool administrative, bool? allowOverdraftOnPlanningExit, bool allowReturn, BarcodeGenerationAlgorithm? barcodeGenerationAlgorithm, decimal? basePrice, CardEmissionType cardEmissionType, EntryType? checkEntryType, bool checkLastPass, int? clientCategoryId, bool createRight, decimal? defaultAmount, int delay, bool? forcePrintTicket, int? goodTypeTreeId, bool hidden, int id, bool isIncremental, bool isWritable, GoodTypeKind kind, int? lightIndication, int multiplier, string name, int order, int organizationId, decimal overdraft, string passSound, bool? payOnlyAtCashdesk, bool? personalPassSound, ProcessingReportGroup? processingReportGroup, bool requireCount, RevaluationType revaluationType, bool softOfflineDefault, bool? stopCheckRights, string symbol, int? timeLimitationId, int? usagePeriodDays, int? usageTimesForPeriod, Vat vat, int? voiceIndication, decimal? withRentOverdraft)
        {
            Id = id;
            OrganizationId = organizationId;
            Name = name;
            Kind = kind;
            Vat = vat;
            RequireCount = requireCount;
            IsWritable = isWritable;
            IsIncremental = isIncremental;
            GoodTypeTreeId = goodTypeTreeId;
            BasePrice = basePrice;
            DefaultAmount = defaultAmount;
            TimeLimitationId = timeLimitationId;
            Order = order;
            Multiplier = multiplier;
            AllowReturn = allowReturn;
            Delay = delay;
            CheckLastPass = checkLastPass;
            RevaluationType = revaluationType;
            CardEmissionType = cardEmissionType;
            Hidden = hidden;
            SoftOfflineDefault = softOfflineDefault;
            LightIndication = lightIndication;
            VoiceIndication = voiceIndication;
            Overdraft = overdraft;
            BarcodeGenerationAlgorithm = barcodeGenerationAlgorithm;
            ClientCategoryId = clientCategoryId;
            Symbol = symbol;
            CheckEntryType = checkEntryType;
            PersonalPassSound = personalPassSound;
            PassSound = passSound;
            Administrative = administrative;
            PayOnlyAtCashdesk = payOnlyAtCashdesk;
            ForcePrintTicket = forcePrintTicket;
            UsageTimesForPeriod = usageTimesForPeriod;
            UsagePeriodDays = usagePeriodDays;
            AllowOverdraftOnPlanningExit = allowOverdraftOnPlanningExit;
            ProcessingReportGroup = processingReportGroup;
            StopCheckRights = stopCheckRights;
            CreateRight = createRight;
            WithRentOverdraft = withRentOverdraft;
        }

        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }
    
        [Newtonsoft.Json.JsonProperty("organizationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int OrganizationId { get; }
    
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }
    
        [Newtonsoft.Json.JsonProperty("kind", Required = Newtonsoft.Json.Required.Always)]
        public GoodTypeKind Kind { get; }
    
        [Newtonsoft.Json.JsonProperty("vat", Required = Newtonsoft.Json.Required.Always)]
        public Vat Vat { get; }
    
        [Newtonsoft.Json.JsonProperty("requireCount", Required = Newtonsoft.Json.Required.Always)]
        public bool RequireCount { get; }
    
        [Newtonsoft.Json.JsonProperty("isWritable", Required = Newtonsoft.Json.Required.Always)]
        public bool IsWritable { get; }
    
        [Newtonsoft.Json.JsonProperty("isIncremental", Required = Newtonsoft.Json.Required.Always)]
        public bool IsIncremental { get; }
    
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("goodTypeTreeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? GoodTypeTreeId { get; }
    
        [System.ComponentModel.DataAnnotations.Range(0.0, 2147483647.0)]
        [Newtonsoft.Json.JsonProperty("basePrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? BasePrice { get; }
    
        [System.ComponentModel.DataAnnotations.Range(0.0, 2147483647.0)]
        [Newtonsoft.Json.JsonProperty("defaultAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? DefaultAmount { get; }
    
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("timeLimitationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TimeLimitationId { get; }
    
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("order", Required = Newtonsoft.Json.Required.Always)]
        public int Order { get; }
    
        [Newtonsoft.Json.JsonProperty("multiplier", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int Multiplier { get; }
    
        [Newtonsoft.Json.JsonProperty("allowReturn", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowReturn { get; }
    
        [Newtonsoft.Json.JsonProperty("delay", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int Delay { get; }
    
        [Newtonsoft.Json.JsonProperty("checkLastPass", Required = Newtonsoft.Json.Required.Always)]
        public bool CheckLastPass { get; }
    
        [Newtonsoft.Json.JsonProperty("revaluationType", Required = Newtonsoft.Json.Required.Always)]
        public RevaluationType RevaluationType { get; }
    
        [Newtonsoft.Json.JsonProperty("cardEmissionType", Required = Newtonsoft.Json.Required.Always)]
        public CardEmissionType CardEmissionType { get; }
    
        [Newtonsoft.Json.JsonProperty("hidden", Required = Newtonsoft.Json.Required.Always)]
        public bool Hidden { get; }
    
        [Newtonsoft.Json.JsonProperty("softOfflineDefault", Required = Newtonsoft.Json.Required.Always)]
        public bool SoftOfflineDefault { get; }
    
        [Newtonsoft.Json.JsonProperty("lightIndication", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LightIndication { get; }
    
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        [Newtonsoft.Json.JsonProperty("voiceIndication", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? VoiceIndication { get; }
    
        [System.ComponentModel.DataAnnotations.Range(0.0, 2147483647.0)]
        [Newtonsoft.Json.JsonProperty("overdraft", Required = Newtonsoft.Json.Required.Always)]
        public decimal Overdraft { get; }
    
        [Newtonsoft.Json.JsonProperty("barcodeGenerationAlgorithm", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public BarcodeGenerationAlgorithm? BarcodeGenerationAlgorithm { get; }
    
        [Newtonsoft.Json.JsonProperty("clientCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ClientCategoryId { get; }
    
        [Newtonsoft.Json.JsonProperty("symbol", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string Symbol { get; }
    
        [Newtonsoft.Json.JsonProperty("checkEntryType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public EntryType? CheckEntryType { get; }
    
        [Newtonsoft.Json.JsonProperty("personalPassSound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PersonalPassSound { get; }
    
        [Newtonsoft.Json.JsonProperty("passSound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string PassSound { get; }
    
        [Newtonsoft.Json.JsonProperty("administrative", Required = Newtonsoft.Json.Required.Always)]
        public bool Administrative { get; }
    
        [Newtonsoft.Json.JsonProperty("payOnlyAtCashdesk", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PayOnlyAtCashdesk { get; }
    
        [Newtonsoft.Json.JsonProperty("forcePrintTicket", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ForcePrintTicket { get; }
    
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        [Newtonsoft.Json.JsonProperty("usageTimesForPeriod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UsageTimesForPeriod { get; }
    
        [Newtonsoft.Json.JsonProperty("usagePeriodDays", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? UsagePeriodDays { get; }
    
        [Newtonsoft.Json.JsonProperty("allowOverdraftOnPlanningExit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowOverdraftOnPlanningExit { get; }
    
        [Newtonsoft.Json.JsonProperty("processingReportGroup", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ProcessingReportGroup? ProcessingReportGroup { get; }
    
        [Newtonsoft.Json.JsonProperty("stopCheckRights", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? StopCheckRights { get; }
    
        [Newtonsoft.Json.JsonProperty("createRight", Required = Newtonsoft.Json.Required.Always)]
        public bool CreateRight { get; }
    
        [Newtonsoft.Json.JsonProperty("withRentOverdraft", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0.0, 2147483647.0)]
        public decimal? WithRentOverdraft { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static GoodType FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GoodType>(data);
        }
    }
}

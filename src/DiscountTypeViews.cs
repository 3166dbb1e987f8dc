
#pragma warning disable // Disable all warnings

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class DayTypeView : DayType
    {
        [Newtonsoft.Json.JsonConstructor]
        public DayTypeView(bool canWrite, string colour, int id, int installationId, string installationName, string name) : base(colour, id, installationId, name)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
        }


        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string InstallationName { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static DayTypeView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DayTypeView>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class SelectRequestBaseOfDayTypeFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfDayTypeFilter(DayTypeFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }


        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public DayTypeFilter Filter { get; }

        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectRequestBaseOfDayTypeFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfDayTypeFilter>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class DayTypeFilter : InstallationFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public DayTypeFilter(bool canWrite, int? id, int? installationId, string search) : base(canWrite, id, installationId, search)
        {
        }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static DayTypeFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DayTypeFilter>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class DiscountTypeToGoodTypeEntry
    {
        [Newtonsoft.Json.JsonConstructor]
        public DiscountTypeToGoodTypeEntry(DiscountTypeToGoodType bound, GoodTypeView goodType)
        {
            GoodType = goodType;
            Bound = bound;
        }


        [Newtonsoft.Json.JsonProperty("goodType", Required = Newtonsoft.Json.Required.Always)]
        public GoodTypeView GoodType { get; }

        [Newtonsoft.Json.JsonProperty("bound", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public DiscountTypeToGoodType Bound { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static DiscountTypeToGoodTypeEntry FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountTypeToGoodTypeEntry>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class GoodTypeView : GoodType
    {
        [Newtonsoft.Json.JsonConstructor]
        public GoodTypeView(bool administrative, bool? allowOverdraftOnPlanningExit, bool allowReturn, BarcodeGenerationAlgorithm? barcodeGenerationAlgorithm, decimal? basePrice, bool canWrite, CardEmissionType cardEmissionType, EntryType? checkEntryType, bool checkLastPass, int? clientCategoryId, string clientCategoryName, bool createRight, decimal? defaultAmount, int delay, bool? forcePrintTicket, int? goodTypeTreeId, string goodTypeTreeName, bool hidden, int id, int installationId, bool isIncremental, bool isWritable, GoodTypeKind kind, int? lightIndication, int multiplier, string name, int order, int organizationId, string organizationName, decimal overdraft, string passSound, bool? payOnlyAtCashdesk, bool? personalPassSound, ProcessingReportGroup? processingReportGroup, bool requireCount, RevaluationType revaluationType, bool softOfflineDefault, bool? stopCheckRights, string symbol, int? timeLimitationId, string timeLimitationName, int? usagePeriodDays, int? usageTimesForPeriod, Vat vat, int? voiceIndication, decimal? withRentOverdraft) : base(administrative, allowOverdraftOnPlanningExit, allowReturn, barcodeGenerationAlgorithm, basePrice, cardEmissionType, checkEntryType, checkLastPass, clientCategoryId, createRight, defaultAmount, delay, forcePrintTicket, goodTypeTreeId, hidden, id, isIncremental, isWritable, kind, lightIndication, multiplier, name, order, organizationId, overdraft, passSound, payOnlyAtCashdesk, personalPassSound, processingReportGroup, requireCount, revaluationType, softOfflineDefault, stopCheckRights, symbol, timeLimitationId, usagePeriodDays, usageTimesForPeriod, vat, voiceIndication, withRentOverdraft)
        {
            CanWrite = canWrite;
            InstallationId = installationId;
            GoodTypeTreeName = goodTypeTreeName;
            OrganizationName = organizationName;
            TimeLimitationName = timeLimitationName;
            ClientCategoryName = clientCategoryName;
        }


        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeTreeName", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string GoodTypeTreeName { get; }

        [Newtonsoft.Json.JsonProperty("organizationName", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string OrganizationName { get; }

        [Newtonsoft.Json.JsonProperty("timeLimitationName", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string TimeLimitationName { get; }

        [Newtonsoft.Json.JsonProperty("clientCategoryName", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string ClientCategoryName { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GoodTypeView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GoodTypeView>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class DiscountTypeToGoodType
    {
        [Newtonsoft.Json.JsonConstructor]
        public DiscountTypeToGoodType(decimal amount, int discountTypeId, int goodTypeId)
        {
            DiscountTypeId = discountTypeId;
            GoodTypeId = goodTypeId;
            Amount = amount;
        }


        [Newtonsoft.Json.JsonProperty("discountTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int DiscountTypeId { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int GoodTypeId { get; }

        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public decimal Amount { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static DiscountTypeToGoodType FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountTypeToGoodType>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class SelectResponceBaseOfDiscountTypeView
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfDiscountTypeView(System.Collections.Generic.IEnumerable<DiscountTypeView> data, int total)
        {
            Data = data;
            Total = total;
        }


        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Collections.Generic.IEnumerable<DiscountTypeView> Data { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfDiscountTypeView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfDiscountTypeView>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class DiscountTypesSelectResponce : SelectResponceBaseOfDiscountTypeView
    {
        [Newtonsoft.Json.JsonConstructor]
        public DiscountTypesSelectResponce(System.Collections.Generic.IEnumerable<DiscountTypeView> data, int total) : base(data, total)
        {
        }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static DiscountTypesSelectResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountTypesSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class DiscountTypeView : DiscountType
    {
        [Newtonsoft.Json.JsonConstructor]
        public DiscountTypeView(int amount, bool? assignOnSell, int? assignOnSellDays, bool canWrite, int id, int installationId, string installationName, bool isPercent, string name, int? roundPosition, bool summable) : base(amount, assignOnSell, assignOnSellDays, id, installationId, isPercent, name, roundPosition, summable)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
        }


        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string InstallationName { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static DiscountTypeView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountTypeView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class DiscountTypeToService
    {
        [Newtonsoft.Json.JsonConstructor]
        public DiscountTypeToService(decimal? amount, int discountTypeId, int id, int? rightTypeId, int? serviceId, decimal? surchargeAmount)
        {
            Id = id;
            DiscountTypeId = discountTypeId;
            ServiceId = serviceId;
            RightTypeId = rightTypeId;
            Amount = amount;
            SurchargeAmount = surchargeAmount;
        }


        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("discountTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int DiscountTypeId { get; }

        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ServiceId { get; }

        [Newtonsoft.Json.JsonProperty("rightTypeId", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? RightTypeId { get; }

        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public decimal? Amount { get; }

        [Newtonsoft.Json.JsonProperty("surchargeAmount", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public decimal? SurchargeAmount { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static DiscountTypeToService FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountTypeToService>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class SelectResponceBaseOfDiscountTypeToServiceView
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfDiscountTypeToServiceView(System.Collections.Generic.IEnumerable<DiscountTypeToServiceView> data, int total)
        {
            Data = data;
            Total = total;
        }


        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Collections.Generic.IEnumerable<DiscountTypeToServiceView> Data { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfDiscountTypeToServiceView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfDiscountTypeToServiceView>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class DiscountTypeToServicesSelectResponce : SelectResponceBaseOfDiscountTypeToServiceView
    {
        [Newtonsoft.Json.JsonConstructor]
        public DiscountTypeToServicesSelectResponce(System.Collections.Generic.IEnumerable<DiscountTypeToServiceView> data, int total) : base(data, total)
        {
        }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static DiscountTypeToServicesSelectResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountTypeToServicesSelectResponce>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class DiscountTypeToServiceView : DiscountTypeToService
    {
        [Newtonsoft.Json.JsonConstructor]
        public DiscountTypeToServiceView(decimal? amount, bool canWrite, int discountTypeId, string discountTypeName, string goodTypeName, int id, int? rightTypeId, int? serviceId, string serviceName, decimal? surchargeAmount) : base(amount, discountTypeId, id, rightTypeId, serviceId, surchargeAmount)
        {
            CanWrite = canWrite;
            DiscountTypeName = discountTypeName;
            ServiceName = serviceName;
            GoodTypeName = goodTypeName;
        }


        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("discountTypeName", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string DiscountTypeName { get; }

        [Newtonsoft.Json.JsonProperty("serviceName", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string ServiceName { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeName", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string GoodTypeName { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static DiscountTypeToServiceView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountTypeToServiceView>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class SelectRequestBaseOfDiscountTypeFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfDiscountTypeFilter(DiscountTypeFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }


        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public DiscountTypeFilter Filter { get; }

        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectRequestBaseOfDiscountTypeFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfDiscountTypeFilter>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class DiscountTypeFilter : FilterBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public DiscountTypeFilter(int discountTypeId, int? id, string search) : base(id, search)
        {
            DiscountTypeId = discountTypeId;
        }


        [Newtonsoft.Json.JsonProperty("discountTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int DiscountTypeId { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static DiscountTypeFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountTypeFilter>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class FileUploadResponse
    {
        [Newtonsoft.Json.JsonConstructor]
        public FileUploadResponse(string fileName, string originalFileName)
        {
            OriginalFileName = originalFileName;
            FileName = fileName;
        }


        [Newtonsoft.Json.JsonProperty("originalFileName", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string OriginalFileName { get; }

        [Newtonsoft.Json.JsonProperty("fileName", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string FileName { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static FileUploadResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<FileUploadResponse>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class GoodTypePacket
    {
        [Newtonsoft.Json.JsonConstructor]
        public GoodTypePacket(int count, int inPacketGoodTypeId, int packetGoodTypeId)
        {
            PacketGoodTypeId = packetGoodTypeId;
            InPacketGoodTypeId = inPacketGoodTypeId;
            Count = count;
        }


        [Newtonsoft.Json.JsonProperty("packetGoodTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int PacketGoodTypeId { get; }

        [Newtonsoft.Json.JsonProperty("inPacketGoodTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InPacketGoodTypeId { get; }

        [Newtonsoft.Json.JsonProperty("count", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int Count { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GoodTypePacket FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GoodTypePacket>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class GoodTypePacketView : GoodTypePacket
    {
        [Newtonsoft.Json.JsonConstructor]
        public GoodTypePacketView(bool canWrite, int count, string goodTypeBoundName, int inPacketGoodTypeId, int packetGoodTypeId, string packetName) : base(count, inPacketGoodTypeId, packetGoodTypeId)
        {
            CanWrite = canWrite;
            PacketName = packetName;
            GoodTypeBoundName = goodTypeBoundName;
        }


        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("packetName", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string PacketName { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeBoundName", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string GoodTypeBoundName { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GoodTypePacketView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GoodTypePacketView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class PacketToGoodType : GoodTypePacketView
    {
        [Newtonsoft.Json.JsonConstructor]
        public PacketToGoodType(bool canWrite, int count, string goodTypeBoundName, int inPacketGoodTypeId, bool isSelected, int packetGoodTypeId, string packetName) : base(canWrite, count, goodTypeBoundName, inPacketGoodTypeId, packetGoodTypeId, packetName)
        {
            IsSelected = isSelected;
        }


        [Newtonsoft.Json.JsonProperty("isSelected", Required = Newtonsoft.Json.Required.Always)]
        public bool IsSelected { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PacketToGoodType FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PacketToGoodType>(data);
        }
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class AccountTypeBound
    {
        [Newtonsoft.Json.JsonConstructor]
        public AccountTypeBound(int primaryAccountTypeId, int secondaryAccountTypeId)
        {
            PrimaryAccountTypeId = primaryAccountTypeId;
            SecondaryAccountTypeId = secondaryAccountTypeId;
        }


        [Newtonsoft.Json.JsonProperty("primaryAccountTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int PrimaryAccountTypeId { get; }

        [Newtonsoft.Json.JsonProperty("secondaryAccountTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int SecondaryAccountTypeId { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static AccountTypeBound FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AccountTypeBound>(data);
        }
    }
}

#pragma warning restore  // Enable all warnings

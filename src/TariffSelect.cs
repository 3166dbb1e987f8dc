namespace Sydatra.Api.Client
{
    using System = global::System;

    
    /// <summary>Объект с информацией о запросе проверки</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PutCheckRequest2 
    {
        [Newtonsoft.Json.JsonConstructor]
        public PutCheckRequest2(string acquirerCode, double amount, string approvalCode, string branchID, string branchName, string card, string cardIssuerName, string cardType, string clientID, string clientName, string createdAt, Device device, string dvcAppBuild, string eventType, string extID, Fiscal fiscal, string id, string inputtype, string invoice, string mid, string midName, string offlineMode, string operation, string pan, string paymentService, string readerId, string readerType, string resultCode, string rrn, string status, string tid)
        {
            Operation = operation;
            Id = id;
            Amount = amount;
            ExtID = extID;
            Status = status;
            CreatedAt = createdAt;
            EventType = eventType;
            ApprovalCode = approvalCode;
            Inputtype = inputtype;
            AcquirerCode = acquirerCode;
            PaymentService = paymentService;
            CardType = cardType;
            Tid = tid;
            Mid = mid;
            MidName = midName;
            Card = card;
            CardIssuerName = cardIssuerName;
            Device = device;
            Fiscal = fiscal;
            ResultCode = resultCode;
            Rrn = rrn;
            Pan = pan;
            ReaderType = readerType;
            ReaderId = readerId;
            DvcAppBuild = dvcAppBuild;
            Invoice = invoice;
            ClientID = clientID;
            ClientName = clientName;
            BranchID = branchID;
            BranchName = branchName;
            OfflineMode = offlineMode;
        }

        [Newtonsoft.Json.JsonProperty("operation", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Operation { get; }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Id { get; }

        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        public double Amount { get; }

        [Newtonsoft.Json.JsonProperty("extID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExtID { get; }

        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Status { get; }

        [Newtonsoft.Json.JsonProperty("createdAt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedAt { get; }

        [Newtonsoft.Json.JsonProperty("eventType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EventType { get; }

        [Newtonsoft.Json.JsonProperty("approvalCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ApprovalCode { get; }

        [Newtonsoft.Json.JsonProperty("inputtype", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Inputtype { get; }

        [Newtonsoft.Json.JsonProperty("acquirerCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AcquirerCode { get; }

        [Newtonsoft.Json.JsonProperty("paymentService", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentService { get; }

        [Newtonsoft.Json.JsonProperty("cardType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CardType { get; }

        [Newtonsoft.Json.JsonProperty("tid", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Tid { get; }

        [Newtonsoft.Json.JsonProperty("mid", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Mid { get; }

        [Newtonsoft.Json.JsonProperty("midName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MidName { get; }

        [Newtonsoft.Json.JsonProperty("card", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Card { get; }

        [Newtonsoft.Json.JsonProperty("cardIssuerName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CardIssuerName { get; }

        [Newtonsoft.Json.JsonProperty("device", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Device Device { get; }

        [Newtonsoft.Json.JsonProperty("fiscal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Fiscal Fiscal { get; }

        [Newtonsoft.Json.JsonProperty("resultCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResultCode { get; }

        [Newtonsoft.Json.JsonProperty("rrn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Rrn { get; }

        [Newtonsoft.Json.JsonProperty("pan", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Pan { get; }

        [Newtonsoft.Json.JsonProperty("readerType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReaderType { get; }

        [Newtonsoft.Json.JsonProperty("readerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReaderId { get; }

        [Newtonsoft.Json.JsonProperty("dvcAppBuild", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DvcAppBuild { get; }

        [Newtonsoft.Json.JsonProperty("invoice", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Invoice { get; }

        [Newtonsoft.Json.JsonProperty("clientID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientID { get; }

        [Newtonsoft.Json.JsonProperty("clientName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientName { get; }

        [Newtonsoft.Json.JsonProperty("branchID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BranchID { get; }

        [Newtonsoft.Json.JsonProperty("branchName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BranchName { get; }

        [Newtonsoft.Json.JsonProperty("offlineMode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OfflineMode { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PutCheckRequest2 FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PutCheckRequest2>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Device 
    {
        [Newtonsoft.Json.JsonConstructor]
        public Device(string id, string model, string name)
        {
            Id = id;
            Name = name;
            Model = model;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Id { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("model", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Model { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static Device FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Device>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Fiscal 
    {
        [Newtonsoft.Json.JsonConstructor]
        public Fiscal(int ffdVersion, System.DateTimeOffset fiscalDatetime, string fiscalDocumentMark, int fiscalDocumentNumber, int fiscalError, string fiscalMessage, int fiscalStatus, string fiscalStorageNumber, int printerDocSerialNumber, string printerRegNumber, string printerSerialNumber, int printerShift)
        {
            PrinterSerialNumber = printerSerialNumber;
            PrinterRegNumber = printerRegNumber;
            PrinterShift = printerShift;
            PrinterDocSerialNumber = printerDocSerialNumber;
            FiscalDocumentNumber = fiscalDocumentNumber;
            FiscalDocumentMark = fiscalDocumentMark;
            FiscalStorageNumber = fiscalStorageNumber;
            FfdVersion = ffdVersion;
            FiscalDatetime = fiscalDatetime;
            FiscalStatus = fiscalStatus;
            FiscalError = fiscalError;
            FiscalMessage = fiscalMessage;
        }

        [Newtonsoft.Json.JsonProperty("printerSerialNumber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrinterSerialNumber { get; }

        [Newtonsoft.Json.JsonProperty("printerRegNumber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrinterRegNumber { get; }

        [Newtonsoft.Json.JsonProperty("printerShift", Required = Newtonsoft.Json.Required.Always)]
        public int PrinterShift { get; }

        [Newtonsoft.Json.JsonProperty("printerDocSerialNumber", Required = Newtonsoft.Json.Required.Always)]
        public int PrinterDocSerialNumber { get; }

        [Newtonsoft.Json.JsonProperty("fiscalDocumentNumber", Required = Newtonsoft.Json.Required.Always)]
        public int FiscalDocumentNumber { get; }

        [Newtonsoft.Json.JsonProperty("fiscalDocumentMark", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FiscalDocumentMark { get; }

        [Newtonsoft.Json.JsonProperty("fiscalStorageNumber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FiscalStorageNumber { get; }

        [Newtonsoft.Json.JsonProperty("ffdVersion", Required = Newtonsoft.Json.Required.Always)]
        public int FfdVersion { get; }

        [Newtonsoft.Json.JsonProperty("fiscalDatetime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset FiscalDatetime { get; }

        [Newtonsoft.Json.JsonProperty("fiscalStatus", Required = Newtonsoft.Json.Required.Always)]
        public int FiscalStatus { get; }

        [Newtonsoft.Json.JsonProperty("fiscalError", Required = Newtonsoft.Json.Required.Always)]
        public int FiscalError { get; }

        [Newtonsoft.Json.JsonProperty("fiscalMessage", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FiscalMessage { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static Fiscal FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Fiscal>(data);
        }
    }

    /// <summary>Объект запроса результатов выборки, который содержит основную информацию о выборке</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfTariffView
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfTariffView(System.Collections.Generic.IEnumerable<TariffView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<TariffView> Data { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfTariffView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfTariffView>(data);
        }
    }

    /// <summary>Объект запроса результатов выборки, который содержит основную информацию о выборке</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class TariffsSelectResponce : SelectResponceBaseOfTariffView
    {
        [Newtonsoft.Json.JsonConstructor]
        public TariffsSelectResponce(System.Collections.Generic.IEnumerable<TariffView> data, int total) : base(data, total)
        {
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static TariffsSelectResponce FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TariffsSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class TariffView : Tariff 
    {
        [Newtonsoft.Json.JsonConstructor]
        public TariffView(int? calendarId, string calendarName, bool canWrite, int? clientCategoryId, string clientCategoryName, int? counterFrom, int? counterTypeId, string counterTypeName, DayOfWeek? dayOfWeek, int? dayTypeId, string dayTypeName, int? goodTypeId, string goodTypeName, int? goodTypeTreeId, string goodTypeTreeName, int id, int installationId, string installationName, string name, int? order, int? organizationId, string organizationName, PriceType priceType, decimal? priceValue, int? roundPosition, System.TimeSpan? timeFrom, System.TimeSpan? timeTo, System.DateTimeOffset? validityDateFrom, System.DateTimeOffset? validityDateTo) : base(calendarId, clientCategoryId, counterFrom, counterTypeId, dayOfWeek, dayTypeId, goodTypeId, goodTypeTreeId, id, installationId, name, order, organizationId, priceType, priceValue, roundPosition, timeFrom, timeTo, validityDateFrom, validityDateTo)
        {
            CanWrite = canWrite;
            CounterTypeName = counterTypeName;
            GoodTypeTreeName = goodTypeTreeName;
            GoodTypeName = goodTypeName;
            DayTypeName = dayTypeName;
            OrganizationName = organizationName;
            InstallationName = installationName;
            CalendarName = calendarName;
            ClientCategoryName = clientCategoryName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("counterTypeName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CounterTypeName { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeTreeName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeTreeName { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeName { get; }

        [Newtonsoft.Json.JsonProperty("dayTypeName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DayTypeName { get; }

        [Newtonsoft.Json.JsonProperty("organizationName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationName { get; }

        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        [Newtonsoft.Json.JsonProperty("calendarName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CalendarName { get; }

        [Newtonsoft.Json.JsonProperty("clientCategoryName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientCategoryName { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static TariffView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TariffView>(data);
        }
    }

    /// <summary>Ступень тарифной сетки с почасовым тарифом</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class TimeBasedTariffInterval 
    {
        [Newtonsoft.Json.JsonConstructor]
        public TimeBasedTariffInterval(int duration, int id, decimal? max, decimal? min, decimal price, int serviceTariffId, int step, int threshold)
        {
            Id = id;
            Duration = duration;
            Step = step;
            Threshold = threshold;
            Price = price;
            Min = min;
            Max = max;
            ServiceTariffId = serviceTariffId;
        }

        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        [Newtonsoft.Json.JsonProperty("duration", Required = Newtonsoft.Json.Required.Always)]
        public int Duration { get; }

        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        [Newtonsoft.Json.JsonProperty("step", Required = Newtonsoft.Json.Required.Always)]
        public int Step { get; }

        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("threshold", Required = Newtonsoft.Json.Required.Always)]
        public int Threshold { get; }

        [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0.0D, 2147483647.0D)]
        public decimal Price { get; }

        [Newtonsoft.Json.JsonProperty("min", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0.0D, 2147483647.0D)]
        public decimal? Min { get; }

        [Newtonsoft.Json.JsonProperty("max", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0.0D, 2147483647.0D)]
        public decimal? Max { get; }

        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("serviceTariffId", Required = Newtonsoft.Json.Required.Always)]
        public int ServiceTariffId { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static TimeBasedTariffInterval FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TimeBasedTariffInterval>(data);
        }
    }

    /// <summary>Объект запроса результатов выборки, который содержит основную информацию о выборке</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfTimeBasedTariffIntervalView
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfTimeBasedTariffIntervalView(System.Collections.Generic.IEnumerable<TimeBasedTariffIntervalView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<TimeBasedTariffIntervalView> Data { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfTimeBasedTariffIntervalView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfTimeBasedTariffIntervalView>(data);
        }
    }

    /// <summary>Объект запроса результатов выборки, который содержит основную информацию о выборке</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class TimeBasedTariffIntervalsSelectResponce : SelectResponceBaseOfTimeBasedTariffIntervalView
    {
        [Newtonsoft.Json.JsonConstructor]
        public TimeBasedTariffIntervalsSelectResponce(System.Collections.Generic.IEnumerable<TimeBasedTariffIntervalView> data, int total) : base(data, total)
        {
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static TimeBasedTariffIntervalsSelectResponce FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TimeBasedTariffIntervalsSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class TimeBasedTariffIntervalView : TimeBasedTariffInterval 
    {
        [Newtonsoft.Json.JsonConstructor]
        public TimeBasedTariffIntervalView(bool canWrite, int duration, int id, decimal? max, decimal? min, decimal price, int serviceTariffId, int step, int threshold) : base(duration, id, max, min, price, serviceTariffId, step, threshold)
        {
            CanWrite = canWrite;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static TimeBasedTariffIntervalView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TimeBasedTariffIntervalView>(data);
        }
    }

    /// <summary>Объект запроса результатов выборки, который содержит основную информацию о выборке</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfUserData
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfUserData(System.Collections.Generic.IEnumerable<UserData> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<UserData> Data { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfUserData FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfUserData>(data);
        }
    }

    /// <summary>Объект запроса результатов выборки, который содержит основную информацию о выборке</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class UsersSelectResponce : SelectResponceBaseOfUserData
    {
        [Newtonsoft.Json.JsonConstructor]
        public UsersSelectResponce(System.Collections.Generic.IEnumerable<UserData> data, int total) : base(data, total)
        {
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static UsersSelectResponce FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UsersSelectResponce>(data);
        }
    }

    /// <summary>Объект запроса, который содержит основную информацию о выборке</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectRequestBaseOfGetUsersRequestFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfGetUsersRequestFilter(GetUsersRequestFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public GetUsersRequestFilter Filter { get; }

        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectRequestBaseOfGetUsersRequestFilter FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfGetUsersRequestFilter>(data);
        }
    }
}

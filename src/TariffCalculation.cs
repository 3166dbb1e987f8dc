namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetReturnInfoResponse
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetReturnInfoResponse(System.Collections.Generic.IEnumerable<ReturnInfo> data)
        {
            Data = data;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ReturnInfo> Data { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GetReturnInfoResponse FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetReturnInfoResponse>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ReturnInfo
    {
        [Newtonsoft.Json.JsonConstructor]
        public ReturnInfo(decimal amountLeft, Card card, Cashdesk cashdesk, Check check, FullCheckEntryData checkEntry, GoodType goodType, Right right, RightPacket rightPacket, ServiceBookingView serviceBooking)
        {
            Cashdesk = cashdesk;
            CheckEntry = checkEntry;
            Right = right;
            Check = check;
            GoodType = goodType;
            Card = card;
            AmountLeft = amountLeft;
            RightPacket = rightPacket;
            ServiceBooking = serviceBooking;
        }

        [Newtonsoft.Json.JsonProperty("cashdesk", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Cashdesk Cashdesk { get; }

        [Newtonsoft.Json.JsonProperty("checkEntry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FullCheckEntryData CheckEntry { get; }

        [Newtonsoft.Json.JsonProperty("right", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Right Right { get; }

        [Newtonsoft.Json.JsonProperty("check", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Check Check { get; }

        [Newtonsoft.Json.JsonProperty("goodType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodType GoodType { get; }

        [Newtonsoft.Json.JsonProperty("card", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Card Card { get; }

        [Newtonsoft.Json.JsonProperty("amountLeft", Required = Newtonsoft.Json.Required.Always)]
        public decimal AmountLeft { get; }

        [Newtonsoft.Json.JsonProperty("rightPacket", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RightPacket RightPacket { get; }

        [Newtonsoft.Json.JsonProperty("serviceBooking", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ServiceBookingView ServiceBooking { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ReturnInfo FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ReturnInfo>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class RightPacket
    {
        [Newtonsoft.Json.JsonConstructor]
        public RightPacket(int cardId, int id, int packetGoodTypeId, bool returned, System.Nullable<int> userId)
        {
            Id = id;
            PacketGoodTypeId = packetGoodTypeId;
            CardId = cardId;
            UserId = userId;
            Returned = returned;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(  0, int.MaxValue)]
        public int Id { get; }

        [System.ComponentModel.DataAnnotations.Range(  0, int.MaxValue)]
        [Newtonsoft.Json.JsonProperty("packetGoodTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int PacketGoodTypeId { get; }

        [Newtonsoft.Json.JsonProperty("cardId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(  0, int.MaxValue)]
        public int CardId { get; }

        [System.ComponentModel.DataAnnotations.Range(  0, int.MaxValue)]
        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> UserId { get; }

        [Newtonsoft.Json.JsonProperty("returned", Required = Newtonsoft.Json.Required.Always)]
        public bool Returned { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static RightPacket FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RightPacket>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetReturnInfoByChecksRequest
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetReturnInfoByChecksRequest(int cashdeskId, System.Nullable<int> checkId, System.DateTimeOffset from, int installationId, System.Nullable<int> sellCashDeskId, bool showAdministrativeChecks, System.DateTimeOffset time, System.DateTimeOffset to)
        {
            CashdeskId = cashdeskId;
            From = from;
            To = to;
            SellCashDeskId = sellCashDeskId;
            Time = time;
            ShowAdministrativeChecks = showAdministrativeChecks;
            InstallationId = installationId;
            CheckId = checkId;
        }

        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Always)]
        public int CashdeskId { get; }

        [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset From { get; }

        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset To { get; }

        [Newtonsoft.Json.JsonProperty("sellCashDeskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SellCashDeskId { get; }

        [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset Time { get; }

        [Newtonsoft.Json.JsonProperty("showAdministrativeChecks", Required = Newtonsoft.Json.Required.Always)]
        public bool ShowAdministrativeChecks { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("checkId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CheckId { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GetReturnInfoByChecksRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetReturnInfoByChecksRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class BillValidatorSettings
    {
        [Newtonsoft.Json.JsonConstructor]
        public BillValidatorSettings(System.Nullable<int> baudRate, System.Nullable<byte> portNumber, BillValidatorType type)
        {
            Type = type;
            PortNumber = portNumber;
            BaudRate = baudRate;
        }

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        public BillValidatorType Type { get; }

        [Newtonsoft.Json.JsonProperty("portNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<byte> PortNumber { get; }

        [Newtonsoft.Json.JsonProperty("baudRate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> BaudRate { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static BillValidatorSettings FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BillValidatorSettings>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class TariffCalculation
    {
        [Newtonsoft.Json.JsonConstructor]
        public TariffCalculation(decimal amount, System.Collections.Generic.IEnumerable<TariffModifier> appliedModifiers, bool deny, decimal originalAmount, decimal originalOverdraft, decimal overdraft)
        {
            Amount = amount;
            Overdraft = overdraft;
            OriginalAmount = originalAmount;
            OriginalOverdraft = originalOverdraft;
            AppliedModifiers = appliedModifiers;
            Deny = deny;
        }

        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        public decimal Amount { get; }

        [Newtonsoft.Json.JsonProperty("overdraft", Required = Newtonsoft.Json.Required.Always)]
        public decimal Overdraft { get; }

        [Newtonsoft.Json.JsonProperty("originalAmount", Required = Newtonsoft.Json.Required.Always)]
        public decimal OriginalAmount { get; }

        [Newtonsoft.Json.JsonProperty("originalOverdraft", Required = Newtonsoft.Json.Required.Always)]
        public decimal OriginalOverdraft { get; }

        [Newtonsoft.Json.JsonProperty("appliedModifiers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<TariffModifier> AppliedModifiers { get; }

        [Newtonsoft.Json.JsonProperty("deny", Required = Newtonsoft.Json.Required.Always)]
        public bool Deny { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static TariffCalculation FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TariffCalculation>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class TariffModifier
    {
        [Newtonsoft.Json.JsonConstructor]
        public TariffModifier(System.Nullable<int> calendarId, System.Nullable<int> clientCategoryId, System.Nullable<int> counterFrom, System.Nullable<int> counterTypeId, System.Nullable<DayOfWeek> dayOfWeek, System.Nullable<int> dayTypeId, System.Nullable<int> goodTypeTreeId, int id, string name, System.Nullable<int> order, System.Nullable<int> organizationId, System.Nullable<decimal> overdraft, PriceType priceType, System.Nullable<decimal> priceValue, System.Nullable<int> roundPosition, System.Nullable<System.TimeSpan> timeFrom, System.Nullable<System.TimeSpan> timeTo, System.Nullable<System.DateTimeOffset> validityDateFrom, System.Nullable<System.DateTimeOffset> validityDateTo, System.Nullable<decimal> withRentOverdraft)
        {
            Id = id;
            Name = name;
            ValidityDateFrom = validityDateFrom;
            ValidityDateTo = validityDateTo;
            TimeFrom = timeFrom;
            TimeTo = timeTo;
            DayOfWeek = dayOfWeek;
            DayTypeId = dayTypeId;
            PriceType = priceType;
            PriceValue = priceValue;
            Overdraft = overdraft;
            CalendarId = calendarId;
            ClientCategoryId = clientCategoryId;
            Order = order;
            RoundPosition = roundPosition;
            OrganizationId = organizationId;
            GoodTypeTreeId = goodTypeTreeId;
            CounterTypeId = counterTypeId;
            CounterFrom = counterFrom;
            WithRentOverdraft = withRentOverdraft;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("validityDateFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> ValidityDateFrom { get; }

        [Newtonsoft.Json.JsonProperty("validityDateTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> ValidityDateTo { get; }

        [Newtonsoft.Json.JsonProperty("timeFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.TimeSpan> TimeFrom { get; }

        [Newtonsoft.Json.JsonProperty("timeTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.TimeSpan> TimeTo { get; }

        [Newtonsoft.Json.JsonProperty("dayOfWeek", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<DayOfWeek> DayOfWeek { get; }

        [Newtonsoft.Json.JsonProperty("dayTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DayTypeId { get; }

        [Newtonsoft.Json.JsonProperty("priceType", Required = Newtonsoft.Json.Required.Always)]
        public PriceType PriceType { get; }

        [Newtonsoft.Json.JsonProperty("priceValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> PriceValue { get; }

        [Newtonsoft.Json.JsonProperty("overdraft", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Overdraft { get; }

        [Newtonsoft.Json.JsonProperty("calendarId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CalendarId { get; }

        [Newtonsoft.Json.JsonProperty("clientCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ClientCategoryId { get; }

        [Newtonsoft.Json.JsonProperty("order", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Order { get; }

        [Newtonsoft.Json.JsonProperty("roundPosition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> RoundPosition { get; }

        [Newtonsoft.Json.JsonProperty("organizationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> OrganizationId { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeTreeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> GoodTypeTreeId { get; }

        [Newtonsoft.Json.JsonProperty("counterTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CounterTypeId { get; }

        [Newtonsoft.Json.JsonProperty("counterFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CounterFrom { get; }

        [Newtonsoft.Json.JsonProperty("withRentOverdraft", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> WithRentOverdraft { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static TariffModifier FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TariffModifier>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CheckEntryDiscount
    {
        [Newtonsoft.Json.JsonConstructor]
        public CheckEntryDiscount(int checkEntryOrdinal, System.Collections.Generic.IEnumerable<DiscountValue> values)
        {
            CheckEntryOrdinal = checkEntryOrdinal;
            Values = values;
        }

        [Newtonsoft.Json.JsonProperty("checkEntryOrdinal", Required = Newtonsoft.Json.Required.Always)]
        public int CheckEntryOrdinal { get; }

        [Newtonsoft.Json.JsonProperty("values", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<DiscountValue> Values { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CheckEntryDiscount FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CheckEntryDiscount>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CalculateDiscountsRequest
    {
        [Newtonsoft.Json.JsonConstructor]
        public CalculateDiscountsRequest(System.Collections.Generic.IEnumerable<CheckEntryDescriptor> checkEntries, System.DateTimeOffset currentDateTime, System.Collections.Generic.IEnumerable<int> discountIds, int installationId)
        {
            CheckEntries = checkEntries;
            DiscountIds = discountIds;
            CurrentDateTime = currentDateTime;
            InstallationId = installationId;
        }

        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("checkEntries", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.IEnumerable<CheckEntryDescriptor> CheckEntries { get; }

        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("discountIds", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.IEnumerable<int> DiscountIds { get; }

        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("currentDateTime", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTimeOffset CurrentDateTime { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CalculateDiscountsRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CalculateDiscountsRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CheckEntryDescriptor
    {
        [Newtonsoft.Json.JsonConstructor]
        public CheckEntryDescriptor(int goodTypeId, int index, decimal price)
        {
            GoodTypeId = goodTypeId;
            Price = price;
            Index = index;
        }

        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int GoodTypeId { get; }

        [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.Always)]
        public decimal Price { get; }

        [Newtonsoft.Json.JsonProperty("index", Required = Newtonsoft.Json.Required.Always)]
        public int Index { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CheckEntryDescriptor FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CheckEntryDescriptor>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CardReaderSettings
    {
        [Newtonsoft.Json.JsonConstructor]
        public CardReaderSettings(int baudRate, int dataBits, RfidReaderDriver driver, bool dtrEnable, Handshake handshake, Parity parity, string port, string rfidReaderName, bool rtsEnable, StopBits stopBits, int timeOut, UidExtractSettings uidExtractSettings)
        {
            Port = port;
            BaudRate = baudRate;
            DataBits = dataBits;
            StopBits = stopBits;
            Parity = parity;
            Handshake = handshake;
            TimeOut = timeOut;
            DtrEnable = dtrEnable;
            RtsEnable = rtsEnable;
            Driver = driver;
            RfidReaderName = rfidReaderName;
            UidExtractSettings = uidExtractSettings;
        }

        [Newtonsoft.Json.JsonProperty("port", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Port { get; }

        [Newtonsoft.Json.JsonProperty("baudRate", Required = Newtonsoft.Json.Required.Always)]
        public int BaudRate { get; }

        [Newtonsoft.Json.JsonProperty("dataBits", Required = Newtonsoft.Json.Required.Always)]
        public int DataBits { get; }

        [Newtonsoft.Json.JsonProperty("stopBits", Required = Newtonsoft.Json.Required.Always)]
        public StopBits StopBits { get; }

        [Newtonsoft.Json.JsonProperty("parity", Required = Newtonsoft.Json.Required.Always)]
        public Parity Parity { get; }

        [Newtonsoft.Json.JsonProperty("handshake", Required = Newtonsoft.Json.Required.Always)]
        public Handshake Handshake { get; }

        [Newtonsoft.Json.JsonProperty("timeOut", Required = Newtonsoft.Json.Required.Always)]
        public int TimeOut { get; }

        [Newtonsoft.Json.JsonProperty("dtrEnable", Required = Newtonsoft.Json.Required.Always)]
        public bool DtrEnable { get; }

        [Newtonsoft.Json.JsonProperty("rtsEnable", Required = Newtonsoft.Json.Required.Always)]
        public bool RtsEnable { get; }

        [Newtonsoft.Json.JsonProperty("driver", Required = Newtonsoft.Json.Required.Always)]
        public RfidReaderDriver Driver { get; }

        [Newtonsoft.Json.JsonProperty("rfidReaderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RfidReaderName { get; }

        [Newtonsoft.Json.JsonProperty("uidExtractSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UidExtractSettings UidExtractSettings { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CardReaderSettings FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CardReaderSettings>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CardDispenserSettings
    {
        [Newtonsoft.Json.JsonConstructor]
        public CardDispenserSettings(int baudRate, int cardTypeId, int port, int readerBaudRate, int readerPortNumber, System.Nullable<RfidReaderDriver> readerType, CardDispenserType type, bool useAsCardReader)
        {
            Type = type;
            Port = port;
            BaudRate = baudRate;
            CardTypeId = cardTypeId;
            ReaderType = readerType;
            ReaderPortNumber = readerPortNumber;
            ReaderBaudRate = readerBaudRate;
            UseAsCardReader = useAsCardReader;
        }

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        public CardDispenserType Type { get; }

        [Newtonsoft.Json.JsonProperty("port", Required = Newtonsoft.Json.Required.Always)]
        public int Port { get; }

        [Newtonsoft.Json.JsonProperty("baudRate", Required = Newtonsoft.Json.Required.Always)]
        public int BaudRate { get; }

        [Newtonsoft.Json.JsonProperty("cardTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int CardTypeId { get; }

        [Newtonsoft.Json.JsonProperty("readerType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<RfidReaderDriver> ReaderType { get; }

        [Newtonsoft.Json.JsonProperty("readerPortNumber", Required = Newtonsoft.Json.Required.Always)]
        public int ReaderPortNumber { get; }

        [Newtonsoft.Json.JsonProperty("readerBaudRate", Required = Newtonsoft.Json.Required.Always)]
        public int ReaderBaudRate { get; }

        [Newtonsoft.Json.JsonProperty("useAsCardReader", Required = Newtonsoft.Json.Required.Always)]
        public bool UseAsCardReader { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CardDispenserSettings FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CardDispenserSettings>(data);
        }
    }
}

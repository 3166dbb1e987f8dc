namespace Sydatra.Api.Client {
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class Cashdesk
	{
		[Newtonsoft.Json.JsonConstructorAttribute]
		public Cashdesk(bool allowOverdraft, System.Nullable<int> billValidatorBaudRate, System.Nullable<byte> billValidatorPortNumber, System.Nullable<BillValidatorType> billValidatorType, System.Nullable<int> cardDispenserBaudRate, System.Nullable<int> cardDispenserCardTypeId, System.Nullable<byte> cardDispenserPortNumber, System.Nullable<int> cardDispenserReaderBaudRate, System.Nullable<byte> cardDispenserReaderPortNumber, System.Nullable<RfidReaderDriver> cardDispenserReaderType, UidExtractSettings cardDispenserRfidReaderUidExtractSettings, System.Nullable<CardDispenserType> cardDispenserType, System.Nullable<CashdeskMode> defaultMode, bool hasBillValidator, System.Nullable<bool> hasCardDispenser, System.Nullable<bool> hasPosDisplay, int id, int installationId, string name, System.Nullable<int> pledgeStoragePlaceId, int posDisplayBaudRate, int posDisplayCharacterSet, byte posDisplayPortNumber, System.Nullable<PosType> posType, System.Nullable<bool> printServiceCheckOnShiftClose, System.Nullable<bool> quickSell, System.Nullable<bool> refillAccountOnCard, System.Nullable<RfidReaderDriver> rfidReaderDriver, string rfidReaderName, string rfidReaderPort, UidExtractSettings rfidReaderUidExtractSettings, System.Nullable<bool> sellTicketsOnQr, System.Nullable<int> servicePointId, bool test, System.Nullable<bool> waitFiscalization)
		{
			Id = id;
			Name = name;
			InstallationId = installationId;
			RfidReaderPort = rfidReaderPort;
			HasPosDisplay = hasPosDisplay;
			PosDisplayPortNumber = posDisplayPortNumber;
			PosDisplayBaudRate = posDisplayBaudRate;
			PosDisplayCharacterSet = posDisplayCharacterSet;
			PosType = posType;
			AllowOverdraft = allowOverdraft;
			RfidReaderDriver = rfidReaderDriver;
			RfidReaderName = rfidReaderName;
			HasBillValidator = hasBillValidator;
			BillValidatorType = billValidatorType;
			BillValidatorPortNumber = billValidatorPortNumber;
			BillValidatorBaudRate = billValidatorBaudRate;
			HasCardDispenser = hasCardDispenser;
			CardDispenserType = cardDispenserType;
			CardDispenserPortNumber = cardDispenserPortNumber;
			CardDispenserBaudRate = cardDispenserBaudRate;
			CardDispenserCardTypeId = cardDispenserCardTypeId;
			CardDispenserReaderType = cardDispenserReaderType;
			CardDispenserReaderPortNumber = cardDispenserReaderPortNumber;
			CardDispenserReaderBaudRate = cardDispenserReaderBaudRate;
			ServicePointId = servicePointId;
			PrintServiceCheckOnShiftClose = printServiceCheckOnShiftClose;
			SellTicketsOnQr = sellTicketsOnQr;
			RefillAccountOnCard = refillAccountOnCard;
			RfidReaderUidExtractSettings = rfidReaderUidExtractSettings;
			CardDispenserRfidReaderUidExtractSettings = cardDispenserRfidReaderUidExtractSettings;
			DefaultMode = defaultMode;
			QuickSell = quickSell;
			Test = test;
			WaitFiscalization = waitFiscalization;
			PledgeStoragePlaceId = pledgeStoragePlaceId;
		}

		[System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
		[Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
		public int Id { get; }

		[System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
		[System.ComponentModel.DataAnnotations.RequiredAttribute()]
		[Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Always)]
		public string Name { get; }

		[System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
		[Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
		public int InstallationId { get; }

		[System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
		[Newtonsoft.Json.JsonPropertyAttribute("rfidReaderPort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string RfidReaderPort { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("hasPosDisplay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? HasPosDisplay { get; }

		[System.ComponentModel.DataAnnotations.RangeAttribute(1, 100)]
		[Newtonsoft.Json.JsonPropertyAttribute("posDisplayPortNumber", Required = Newtonsoft.Json.Required.Always)]
		public byte PosDisplayPortNumber { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("posDisplayBaudRate", Required = Newtonsoft.Json.Required.Always)]
		public int PosDisplayBaudRate { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("posDisplayCharacterSet", Required = Newtonsoft.Json.Required.Always)]
		public int PosDisplayCharacterSet { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("posType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public PosType? PosType { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("allowOverdraft", Required = Newtonsoft.Json.Required.Always)]
		public bool AllowOverdraft { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("rfidReaderDriver", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public RfidReaderDriver? RfidReaderDriver { get; }

		[System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
		[Newtonsoft.Json.JsonPropertyAttribute("rfidReaderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string RfidReaderName { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("hasBillValidator", Required = Newtonsoft.Json.Required.Always)]
		public bool HasBillValidator { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("billValidatorType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public BillValidatorType? BillValidatorType { get; }

		[System.ComponentModel.DataAnnotations.RangeAttribute(1, 100)]
		[Newtonsoft.Json.JsonPropertyAttribute("billValidatorPortNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public byte? BillValidatorPortNumber { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("billValidatorBaudRate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? BillValidatorBaudRate { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("hasCardDispenser", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? HasCardDispenser { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("cardDispenserType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public CardDispenserType? CardDispenserType { get; }

		[System.ComponentModel.DataAnnotations.RangeAttribute(1, 100)]
		[Newtonsoft.Json.JsonPropertyAttribute("cardDispenserPortNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public byte? CardDispenserPortNumber { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("cardDispenserBaudRate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? CardDispenserBaudRate { get; }

		[System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
		[Newtonsoft.Json.JsonPropertyAttribute("cardDispenserCardTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? CardDispenserCardTypeId { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("cardDispenserReaderType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public RfidReaderDriver? CardDispenserReaderType { get; }

		[System.ComponentModel.DataAnnotations.RangeAttribute(1, 100)]
		[Newtonsoft.Json.JsonPropertyAttribute("cardDispenserReaderPortNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public byte? CardDispenserReaderPortNumber { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("cardDispenserReaderBaudRate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? CardDispenserReaderBaudRate { get; }

		[System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
		[Newtonsoft.Json.JsonPropertyAttribute("servicePointId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ServicePointId { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("printServiceCheckOnShiftClose", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? PrintServiceCheckOnShiftClose { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("sellTicketsOnQr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? SellTicketsOnQr { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("refillAccountOnCard", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? RefillAccountOnCard { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("rfidReaderUidExtractSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UidExtractSettings RfidReaderUidExtractSettings { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("cardDispenserRfidReaderUidExtractSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public UidExtractSettings CardDispenserRfidReaderUidExtractSettings { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("defaultMode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public CashdeskMode? DefaultMode { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("quickSell", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? QuickSell { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("test", Required = Newtonsoft.Json.Required.Always)]
		public bool Test { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("waitFiscalization", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? WaitFiscalization { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("pledgeStoragePlaceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
		public int? PledgeStoragePlaceId { get; }

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static Cashdesk FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<Cashdesk>(data);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class UidExtractSettings
	{
		[Newtonsoft.Json.JsonConstructorAttribute]
		public UidExtractSettings(bool ascii, System.Nullable<CrcAlgorithm> crcAlgorithm, System.Nullable<int> length, bool reverse, System.Nullable<int> skip, System.Nullable<byte> startByte, System.Nullable<byte> stopByte, System.Nullable<int> take)
		{
			StartByte = startByte;
			StopByte = stopByte;
			Length = length;
			Skip = skip;
			Take = take;
			Ascii = ascii;
			Reverse = reverse;
			CrcAlgorithm = crcAlgorithm;
		}

		[Newtonsoft.Json.JsonPropertyAttribute("startByte", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public byte? StartByte { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("stopByte", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public byte? StopByte { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("length", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Length { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("skip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Skip { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("take", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Take { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("ascii", Required = Newtonsoft.Json.Required.Always)]
		public bool Ascii { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("reverse", Required = Newtonsoft.Json.Required.Always)]
		public bool Reverse { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("crcAlgorithm", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public CrcAlgorithm? CrcAlgorithm { get; }

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static UidExtractSettings FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<UidExtractSettings>(data);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class SelectResponceBaseOfCashdeskView
	{
		[Newtonsoft.Json.JsonConstructorAttribute]
		protected SelectResponceBaseOfCashdeskView(System.Collections.Generic.IEnumerable<CashdeskView> data, int total)
		{
			Data = data;
			Total = total;
		}

		[Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<CashdeskView> Data { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("total", Required = Newtonsoft.Json.Required.Always)]
		public int Total { get; }

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static SelectResponceBaseOfCashdeskView FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfCashdeskView>(data);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class CashdesksSelectResponce : SelectResponceBaseOfCashdeskView
	{
		[Newtonsoft.Json.JsonConstructorAttribute]
		public CashdesksSelectResponce(System.Collections.Generic.IEnumerable<CashdeskView> data, int total) : base(data, total)
		{
		}

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static CashdesksSelectResponce FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdesksSelectResponce>(data);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class CashdeskView : Cashdesk
	{
		[Newtonsoft.Json.JsonConstructorAttribute]
		public CashdeskView(bool allowOverdraft, System.Nullable<int> billValidatorBaudRate, System.Nullable<byte> billValidatorPortNumber, System.Nullable<BillValidatorType> billValidatorType, bool canWrite, System.Nullable<int> cardDispenserBaudRate, System.Nullable<int> cardDispenserCardTypeId, System.Nullable<byte> cardDispenserPortNumber, System.Nullable<int> cardDispenserReaderBaudRate, System.Nullable<byte> cardDispenserReaderPortNumber, System.Nullable<RfidReaderDriver> cardDispenserReaderType, UidExtractSettings cardDispenserRfidReaderUidExtractSettings, System.Nullable<CardDispenserType> cardDispenserType, System.Nullable<CashdeskMode> defaultMode, string goodTypeName, bool hasBillValidator, System.Nullable<bool> hasCardDispenser, System.Nullable<bool> hasPosDisplay, int id, int installationId, string installationName, string name, System.Nullable<int> pledgeStoragePlaceId, string pledgeStoragePlaceName, int posDisplayBaudRate, int posDisplayCharacterSet, byte posDisplayPortNumber, System.Nullable<PosType> posType, System.Nullable<bool> printServiceCheckOnShiftClose, System.Nullable<bool> quickSell, System.Nullable<bool> refillAccountOnCard, System.Nullable<RfidReaderDriver> rfidReaderDriver, string rfidReaderName, string rfidReaderPort, UidExtractSettings rfidReaderUidExtractSettings, System.Nullable<bool> sellTicketsOnQr, System.Nullable<int> servicePointId, string servicePointName, bool test, System.Nullable<bool> waitFiscalization) : base(allowOverdraft, billValidatorBaudRate, billValidatorPortNumber, billValidatorType, cardDispenserBaudRate, cardDispenserCardTypeId, cardDispenserPortNumber, cardDispenserReaderBaudRate, cardDispenserReaderPortNumber, cardDispenserReaderType, cardDispenserRfidReaderUidExtractSettings, cardDispenserType, defaultMode, hasBillValidator, hasCardDispenser, hasPosDisplay, id, installationId, name, pledgeStoragePlaceId, posDisplayBaudRate, posDisplayCharacterSet, posDisplayPortNumber, posType, printServiceCheckOnShiftClose, quickSell, refillAccountOnCard, rfidReaderDriver, rfidReaderName, rfidReaderPort, rfidReaderUidExtractSettings, sellTicketsOnQr, servicePointId, test, waitFiscalization)
		{
			CanWrite = canWrite;
			ServicePointName = servicePointName;
			PledgeStoragePlaceName = pledgeStoragePlaceName;
			InstallationName = installationName;
			GoodTypeName = goodTypeName;
		}

		[Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = Newtonsoft.Json.Required.Always)]
		public bool CanWrite { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("servicePointName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ServicePointName { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("pledgeStoragePlaceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PledgeStoragePlaceName { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string InstallationName { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("goodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string GoodTypeName { get; }

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static CashdeskView FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskView>(data);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class CreateServiceCheckResponce
	{
		[Newtonsoft.Json.JsonConstructorAttribute]
		public CreateServiceCheckResponce(System.Collections.Generic.IEnumerable<PutCheckResponce> checks, int total)
		{
			Checks = checks;
			Total = total;
		}

		[Newtonsoft.Json.JsonPropertyAttribute("checks", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<PutCheckResponce> Checks { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("total", Required = Newtonsoft.Json.Required.Always)]
		public int Total { get; }

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static CreateServiceCheckResponce FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<CreateServiceCheckResponce>(data);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class PutCheckRequest
	{
		[Newtonsoft.Json.JsonConstructorAttribute]
		public PutCheckRequest(System.Collections.Generic.IEnumerable<CardChange> cardChanges, Check check, System.Collections.Generic.IEnumerable<FullCheckEntryData> entries, System.Collections.Generic.IEnumerable<GroupVisitData> groupVisitData, System.Collections.Generic.IEnumerable<ProvidedService> providedServices)
		{
			Check = check;
			Entries = entries;
			CardChanges = cardChanges;
			GroupVisitData = groupVisitData;
			ProvidedServices = providedServices;
		}

		[Newtonsoft.Json.JsonPropertyAttribute("check", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.RequiredAttribute()]
		public Check Check { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("entries", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.RequiredAttribute()]
		public System.Collections.Generic.IEnumerable<FullCheckEntryData> Entries { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("cardChanges", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<CardChange> CardChanges { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("groupVisitData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<GroupVisitData> GroupVisitData { get; }

		[Newtonsoft.Json.JsonPropertyAttribute("providedServices", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<ProvidedService> ProvidedServices { get; }

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static PutCheckRequest FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<PutCheckRequest>(data);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class PutCheckResponce : PutCheckRequest
	{
		[Newtonsoft.Json.JsonConstructorAttribute]
		public PutCheckResponce(System.Collections.Generic.IEnumerable<CardChange> cardChanges, Check check, System.Collections.Generic.IEnumerable<FullCheckEntryData> entries, System.Collections.Generic.IEnumerable<GroupVisitData> groupVisitData, bool processedBefore, System.Collections.Generic.IEnumerable<ProvidedService> providedServices) : base(cardChanges, check, entries, groupVisitData, providedServices)
		{
			ProcessedBefore = processedBefore;
		}

		[Newtonsoft.Json.JsonPropertyAttribute("processedBefore", Required = Newtonsoft.Json.Required.Always)]
		public bool ProcessedBefore { get; }

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static PutCheckResponce FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<PutCheckResponce>(data);
		}
	}
}

#pragma warning restore  1591

#pragma warning disable 108

namespace Sydatra.Api.Client
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class FetchDiscountsResponse {
		
		[Newtonsoft.Json.JsonConstructorAttribute]
		public FetchDiscountsResponse(System.Collections.Generic.IEnumerable<Discount> discounts)
		{
			Discounts = discounts;
		}

		[Newtonsoft.Json.JsonProperty("discounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<Discount> Discounts { get; }

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static FetchDiscountsResponse FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<FetchDiscountsResponse>(data);
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class FetchDiscountsRequest {
		
		[Newtonsoft.Json.JsonConstructorAttribute]
		public FetchDiscountsRequest(int installationId, int minDiscountId, int take)
		{
			InstallationId = installationId;
			MinDiscountId = minDiscountId;
			Take = take;
		}

		[Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
		public int InstallationId { get; }

		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[Newtonsoft.Json.JsonProperty("minDiscountId", Required = Newtonsoft.Json.Required.Always)]
		public int MinDiscountId { get; }

		[System.ComponentModel.DataAnnotations.Range(1, 10000)]
		[Newtonsoft.Json.JsonProperty("take", Required = Newtonsoft.Json.Required.Always)]
		public int Take { get; }

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static FetchDiscountsRequest FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<FetchDiscountsRequest>(data);
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class CardBlockLog {
		
		[Newtonsoft.Json.JsonConstructorAttribute]
		public CardBlockLog(BlockReason blockReason, int cardId, int? clientId, string comment, int? destinationCardId, int id, int installationId, System.DateTimeOffset installationTime, System.DateTimeOffset? maxRightTo, OperationType operationType, int sourceInstallationId, System.DateTimeOffset time, UnblockReason unblockReason, int userId)
		{
			Id = id;
			Time = time;
			InstallationTime = installationTime;
			InstallationId = installationId;
			SourceInstallationId = sourceInstallationId;
			OperationType = operationType;
			UserId = userId;
			ClientId = clientId;
			CardId = cardId;
			DestinationCardId = destinationCardId;
			BlockReason = blockReason;
			UnblockReason = unblockReason;
			Comment = comment;
			MaxRightTo = maxRightTo;
		}

		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int Id { get; }

		[Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Required]
		public System.DateTimeOffset Time { get; }

		[System.ComponentModel.DataAnnotations.Required]
		[Newtonsoft.Json.JsonProperty("installationTime", Required = Newtonsoft.Json.Required.Always)]
		public System.DateTimeOffset InstallationTime { get; }

		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
		public int InstallationId { get; }

		[Newtonsoft.Json.JsonProperty("sourceInstallationId", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int SourceInstallationId { get; }

		[Newtonsoft.Json.JsonProperty("operationType", Required = Newtonsoft.Json.Required.Always)]
		public OperationType OperationType { get; }

		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Always)]
		public int UserId { get; }

		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ClientId { get; }

		[Newtonsoft.Json.JsonProperty("cardId", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int CardId { get; }

		[Newtonsoft.Json.JsonProperty("destinationCardId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int? DestinationCardId { get; }

		[Newtonsoft.Json.JsonProperty("blockReason", Required = Newtonsoft.Json.Required.Always)]
		public BlockReason BlockReason { get; }

		[Newtonsoft.Json.JsonProperty("unblockReason", Required = Newtonsoft.Json.Required.Always)]
		public UnblockReason UnblockReason { get; }

		[System.ComponentModel.DataAnnotations.StringLength(100)]
		[Newtonsoft.Json.JsonProperty("comment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Comment { get; }

		[Newtonsoft.Json.JsonProperty("maxRightTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? MaxRightTo { get; }

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static CardBlockLog FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<CardBlockLog>(data);
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class ReportDescriptor {
		
		[Newtonsoft.Json.JsonConstructorAttribute]
		public ReportDescriptor(string caption, ReportFilterDescriptor filterDescriptor, string id)
		{
			Id = id;
			Caption = caption;
			FilterDescriptor = filterDescriptor;
		}

		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Id { get; }

		[Newtonsoft.Json.JsonProperty("caption", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Caption { get; }

		[Newtonsoft.Json.JsonProperty("filterDescriptor", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public ReportFilterDescriptor FilterDescriptor { get; }

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static ReportDescriptor FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<ReportDescriptor>(data);
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class ReportFilterDescriptor {
		
		[Newtonsoft.Json.JsonConstructorAttribute]
		public ReportFilterDescriptor(bool administrative, bool from, bool hideBonuses, bool oneDayOnly, bool organization, bool paymentType, bool returns, bool to)
		{
			From = from;
			To = to;
			OneDayOnly = oneDayOnly;
			Administrative = administrative;
			PaymentType = paymentType;
			Returns = returns;
			Organization = organization;
			HideBonuses = hideBonuses;
		}

		[Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Always)]
		public bool From { get; }

		[Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Always)]
		public bool To { get; }

		[Newtonsoft.Json.JsonProperty("oneDayOnly", Required = Newtonsoft.Json.Required.Always)]
		public bool OneDayOnly { get; }

		[Newtonsoft.Json.JsonProperty("administrative", Required = Newtonsoft.Json.Required.Always)]
		public bool Administrative { get; }

		[Newtonsoft.Json.JsonProperty("paymentType", Required = Newtonsoft.Json.Required.Always)]
		public bool PaymentType { get; }

		[Newtonsoft.Json.JsonProperty("returns", Required = Newtonsoft.Json.Required.Always)]
		public bool Returns { get; }

		[Newtonsoft.Json.JsonProperty("organization", Required = Newtonsoft.Json.Required.Always)]
		public bool Organization { get; }

		[Newtonsoft.Json.JsonProperty("hideBonuses", Required = Newtonsoft.Json.Required.Always)]
		public bool HideBonuses { get; }

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static ReportFilterDescriptor FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<ReportFilterDescriptor>(data);
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class ReportFilter {
		
		[Newtonsoft.Json.JsonConstructorAttribute]
		public ReportFilter(System.DateTimeOffset from, bool hideBonuses, int? organizationId, System.Collections.Generic.IEnumerable<GoodTypeKind> payKinds, bool? showAdministrative, bool showReturns, System.DateTimeOffset to, int userId)
		{
			UserId = userId;
			From = from;
			To = to;
			PayKinds = payKinds;
			ShowReturns = showReturns;
			ShowAdministrative = showAdministrative;
			OrganizationId = organizationId;
			HideBonuses = hideBonuses;
		}

		[Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Always)]
		public int UserId { get; }

		[System.ComponentModel.DataAnnotations.Required]
		[Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Always)]
		public System.DateTimeOffset From { get; }

		[System.ComponentModel.DataAnnotations.Required]
		[Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Always)]
		public System.DateTimeOffset To { get; }

		[Newtonsoft.Json.JsonProperty("payKinds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<GoodTypeKind> PayKinds { get; }

		[Newtonsoft.Json.JsonProperty("showReturns", Required = Newtonsoft.Json.Required.Always)]
		public bool ShowReturns { get; }

		[Newtonsoft.Json.JsonProperty("showAdministrative", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? ShowAdministrative { get; }

		[Newtonsoft.Json.JsonProperty("organizationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? OrganizationId { get; }

		[Newtonsoft.Json.JsonProperty("hideBonuses", Required = Newtonsoft.Json.Required.Always)]
		public bool HideBonuses { get; }

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static ReportFilter FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<ReportFilter>(data);
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class PreBookRequest {
		
		[Newtonsoft.Json.JsonConstructorAttribute]
		public PreBookRequest(int amount, int? cardId, int? clientId, int? seatTypeId, int serviceScheduleId, int venueId)
		{
			VenueId = venueId;
			ServiceScheduleId = serviceScheduleId;
			Amount = amount;
			SeatTypeId = seatTypeId;
			ClientId = clientId;
			CardId = cardId;
		}

		[Newtonsoft.Json.JsonProperty("venueId", Required = Newtonsoft.Json.Required.Always)]
		public int VenueId { get; }

		[Newtonsoft.Json.JsonProperty("serviceScheduleId", Required = Newtonsoft.Json.Required.Always)]
		public int ServiceScheduleId { get; }

		[Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
		public int Amount { get; }

		[Newtonsoft.Json.JsonProperty("seatTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? SeatTypeId { get; }

		[Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ClientId { get; }

		[Newtonsoft.Json.JsonProperty("cardId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? CardId { get; }

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static PreBookRequest FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<PreBookRequest>(data);
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class CashdeskServiceSchedule {
		
		[Newtonsoft.Json.JsonConstructorAttribute]
		public CashdeskServiceSchedule(int occuped, SeatType seatType, ServiceScheduleView serviceSchedule, ServiceSchedulePriceView serviceSchedulePrice, Venue venue)
		{
			ServiceSchedule = serviceSchedule;
			Venue = venue;
			Occuped = occuped;
			ServiceSchedulePrice = serviceSchedulePrice;
			SeatType = seatType;
		}

		[Newtonsoft.Json.JsonProperty("serviceSchedule", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public ServiceScheduleView ServiceSchedule { get; }

		[Newtonsoft.Json.JsonProperty("venue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public Venue Venue { get; }

		[Newtonsoft.Json.JsonProperty("occuped", Required = Newtonsoft.Json.Required.Always)]
		public int Occuped { get; }

		[Newtonsoft.Json.JsonProperty("serviceSchedulePrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public ServiceSchedulePriceView ServiceSchedulePrice { get; }

		[Newtonsoft.Json.JsonProperty("seatType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public SeatType SeatType { get; }

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static CashdeskServiceSchedule FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskServiceSchedule>(data);
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class ServiceSchedule {
		
		[Newtonsoft.Json.JsonConstructorAttribute]
		public ServiceSchedule(decimal basePrice, System.DateTimeOffset from, int id, int serviceId, int? templateId, System.DateTimeOffset to, int venueId)
		{
			Id = id;
			ServiceId = serviceId;
			VenueId = venueId;
			From = from;
			To = to;
			BasePrice = basePrice;
			TemplateId = templateId;
		}

		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int Id { get; }

		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Always)]
		public int ServiceId { get; }

		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[Newtonsoft.Json.JsonProperty("venueId", Required = Newtonsoft.Json.Required.Always)]
		public int VenueId { get; }

		[System.ComponentModel.DataAnnotations.Required]
		[Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Always)]
		public System.DateTimeOffset From { get; }

		[Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Required]
		public System.DateTimeOffset To { get; }

		[Newtonsoft.Json.JsonProperty("basePrice", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Range(0D, 2147483647D)]
		public decimal BasePrice { get; }

		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[Newtonsoft.Json.JsonProperty("templateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? TemplateId { get; }

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static ServiceSchedule FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSchedule>(data);
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class ServiceScheduleView : ServiceSchedule {
		
		[Newtonsoft.Json.JsonConstructorAttribute]
		public ServiceScheduleView(decimal basePrice, bool canWrite, System.DateTimeOffset from, int id, int serviceId, string serviceName, int? templateId, System.DateTimeOffset to, int venueId, string venueName) : base (basePrice, from, id, serviceId, templateId, to, venueId)
		{
			CanWrite = canWrite;
			ServiceName = serviceName;
			VenueName = venueName;
		}

		[Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
		public bool CanWrite { get; }

		[Newtonsoft.Json.JsonProperty("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ServiceName { get; }

		[Newtonsoft.Json.JsonProperty("venueName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string VenueName { get; }

		public new string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static new ServiceScheduleView FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceScheduleView>(data);
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class Venue {
		
		[Newtonsoft.Json.JsonConstructorAttribute]
		public Venue(string displayName, int? entranceId, string fragmentCode, int id, int installationId, VenueKind kind, string layout, string name, int? ownSeatsCount, int? parentId, int? rootId, int? rowNumber, int? seatNumber, int? seatsCount, int? seatTypeId)
		{
			ParentId = parentId;
			RootId = rootId;
			Id = id;
			InstallationId = installationId;
			Name = name;
			DisplayName = displayName;
			Kind = kind;
			EntranceId = entranceId;
			SeatsCount = seatsCount;
			RowNumber = rowNumber;
			SeatNumber = seatNumber;
			FragmentCode = fragmentCode;
			Layout = layout;
			OwnSeatsCount = ownSeatsCount;
			SeatTypeId = seatTypeId;
		}

		[Newtonsoft.Json.JsonProperty("parentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int? ParentId { get; }

		[Newtonsoft.Json.JsonProperty("rootId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int? RootId { get; }

		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
		public int Id { get; }

		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
		public int InstallationId { get; }

		[System.ComponentModel.DataAnnotations.StringLength(50)]
		[Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Name { get; }

		[Newtonsoft.Json.JsonProperty("displayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[System.ComponentModel.DataAnnotations.StringLength(50)]
		public string DisplayName { get; }

		[Newtonsoft.Json.JsonProperty("kind", Required = Newtonsoft.Json.Required.Always)]
		public VenueKind Kind { get; }

		[Newtonsoft.Json.JsonProperty("entranceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int? EntranceId { get; }

		[Newtonsoft.Json.JsonProperty("seatsCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public int? SeatsCount { get; }

		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[Newtonsoft.Json.JsonProperty("rowNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? RowNumber { get; }

		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[Newtonsoft.Json.JsonProperty("seatNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? SeatNumber { get; }

		[Newtonsoft.Json.JsonProperty("fragmentCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[System.ComponentModel.DataAnnotations.StringLength(10)]
		public string FragmentCode { get; }

		[Newtonsoft.Json.JsonProperty("layout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[System.ComponentModel.DataAnnotations.StringLength(2147483647)]
		public string Layout { get; }

		[Newtonsoft.Json.JsonProperty("ownSeatsCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[System.ComponentModel.DataAnnotations.Range(1, 100000)]
		public int? OwnSeatsCount { get; }

		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[Newtonsoft.Json.JsonProperty("seatTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? SeatTypeId { get; }

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static Venue FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<Venue>(data);
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class ServiceSchedulePrice {
		
		[Newtonsoft.Json.JsonConstructorAttribute]
		public ServiceSchedulePrice(int id, decimal price, int seatTypeId, int serviceId, int? serviceScheduleId, int? templateId)
		{
			Id = id;
			ServiceId = serviceId;
			ServiceScheduleId = serviceScheduleId;
			SeatTypeId = seatTypeId;
			Price = price;
			TemplateId = templateId;
		}

		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int Id { get; }

		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Always)]
		public int ServiceId { get; }

		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[Newtonsoft.Json.JsonProperty("serviceScheduleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ServiceScheduleId { get; }

		[Newtonsoft.Json.JsonProperty("seatTypeId", Required = Newtonsoft.Json.Required.Always)]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int SeatTypeId { get; }

		[System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
		[Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.Always)]
		public decimal Price { get; }

		[Newtonsoft.Json.JsonProperty("templateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int? TemplateId { get; }

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static ServiceSchedulePrice FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSchedulePrice>(data);
		}
	}

}

#pragma warning restore 108

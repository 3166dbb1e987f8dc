using System;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Linq;

#pragma warning disable // Disable all warnings

namespace Sydatra.Api.Client
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class ClientInZoneInfo 
	{
		[JsonConstructor]
		public ClientInZoneInfo(int cardId, string cardUid, System.DateTimeOffset enterTime, int id, int serviceId, string serviceName, string userDisplayName, int? userId, string userName, string userPatronomic, string userSurname)
		{
			Id = id;
			UserId = userId;
			CardId = cardId;
			ServiceName = serviceName;
			UserName = userName;
			UserSurname = userSurname;
			UserPatronomic = userPatronomic;
			ServiceId = serviceId;
			CardUid = cardUid;
			EnterTime = enterTime;
			UserDisplayName = userDisplayName;
		}

		[JsonProperty("id", Required = Required.Always)]
		public int Id { get; }

		[JsonProperty("userId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public int? UserId { get; }

		[JsonProperty("cardId", Required = Required.Always)]
		public int CardId { get; }

		[JsonProperty("serviceName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public string ServiceName { get; }

		[JsonProperty("userName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public string UserName { get; }

		[JsonProperty("userSurname", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public string UserSurname { get; }

		[JsonProperty("userPatronomic", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public string UserPatronomic { get; }

		[JsonProperty("serviceId", Required = Required.Always)]
		public int ServiceId { get; }

		[JsonProperty("cardUid", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public string CardUid { get; }

		[JsonProperty("enterTime", Required = Required.Always)]
		[System.ComponentModel.DataAnnotations.Required]
		public System.DateTimeOffset EnterTime { get; }

		[JsonProperty("userDisplayName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public string UserDisplayName { get; }

		public string ToJson()
		{
			return JsonConvert.SerializeObject(this);
		}
		
	

		public static ClientInZoneInfo FromJson(string data)
		{
			return JsonConvert.DeserializeObject<ClientInZoneInfo>(data);
		}
	}
}


namespace Sydatra.Api.Client
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class SelectClientsInZoneRequest 
	{
		[JsonConstructor]
		public SelectClientsInZoneRequest(int installationId, int? serviceId, UserSelectionMode userSelectionMode)
		{
			InstallationId = installationId;
			ServiceId = serviceId;
			UserSelectionMode = userSelectionMode;
		}

		[JsonProperty("installationId", Required = Required.Always)]
		public int InstallationId { get; }

		[JsonProperty("serviceId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public int? ServiceId { get; }

		[JsonProperty("userSelectionMode", Required = Required.Always)]
		public UserSelectionMode UserSelectionMode { get; }

		public string ToJson()
		{
			return JsonConvert.SerializeObject(this);
		}
		
	

		public static SelectClientsInZoneRequest FromJson(string data)
		{
			return JsonConvert.DeserializeObject<SelectClientsInZoneRequest>(data);
		}
	}
}


namespace Sydatra.Api.Client
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class ServiceTariffResponce : SelectResponceBaseOfServiceTariffView
	{
		[JsonConstructor]
		public ServiceTariffResponce(System.Collections.Generic.IEnumerable<ServiceTariffView> data, int total) : base(data, total)
		{
		}

		public string ToJson()
		{
			return JsonConvert.SerializeObject(this);
		}
		
	

		public static new ServiceTariffResponce FromJson(string data)
		{
			return JsonConvert.DeserializeObject<ServiceTariffResponce>(data);
		}
	}
}


namespace Sydatra.Api.Client
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class ServiceTariffView : ServiceTariff
	{
		[JsonConstructor]
		public ServiceTariffView(bool? allowOverdraftOnPlanningExit, decimal amount, int? calendarId, string calendarName, bool canWrite, int? clientCategoryId, string clientCategoryName, DayOfWeek? dayOfWeek, int? dayTypeId, string dayTypeName, bool? deny, int? entryDepth, System.DateTimeOffset? from, int id, bool? makeAutoSell, decimal? overdraft, int rightTypeId, string rightTypeName, int? roundPosition, int serviceId, string serviceName, ServiceType serviceType, System.TimeSpan? timeFrom, System.TimeSpan? timeTo, System.DateTimeOffset? to, decimal? withRentOverdraft) : base(allowOverdraftOnPlanningExit, amount, calendarId, clientCategoryId, dayOfWeek, dayTypeId, deny, entryDepth, from, id, makeAutoSell, overdraft, rightTypeId, roundPosition, serviceId, timeFrom, timeTo, to, withRentOverdraft)
		{
			CanWrite = canWrite;
			ServiceType = serviceType;
			ServiceName = serviceName;
			CalendarName = calendarName;
			DayTypeName = dayTypeName;
			RightTypeName = rightTypeName;
			ClientCategoryName = clientCategoryName;
		}

		[JsonProperty("canWrite", Required = Required.Always)]
		public bool CanWrite { get; }

		[JsonProperty("serviceType", Required = Required.Always)]
		public ServiceType ServiceType { get; }

		[JsonProperty("serviceName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public string ServiceName { get; }

		[JsonProperty("calendarName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public string CalendarName { get; }

		[JsonProperty("dayTypeName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public string DayTypeName { get; }

		[JsonProperty("rightTypeName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public string RightTypeName { get; }

		[JsonProperty("clientCategoryName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public string ClientCategoryName { get; }

		public new string ToJson()
		{
			return JsonConvert.SerializeObject(this);
		}
		
	

		public static new ServiceTariffView FromJson(string data)
		{
			return JsonConvert.DeserializeObject<ServiceTariffView>(data);
		}
	}
}


namespace Sydatra.Api.Client
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class ServiceTariffFilter : CanWriteFilter
	{
		[JsonConstructor]
		public ServiceTariffFilter(bool canWrite, int? id, string search, int? serviceId, System.Collections.Generic.IEnumerable<int> serviceIds, int? serviceTariffId) : base(canWrite, id, search)
		{
			ServiceTariffId = serviceTariffId;
			ServiceId = serviceId;
			ServiceIds = serviceIds;
		}

		[JsonProperty("serviceTariffId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		[System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
		public int? ServiceTariffId { get; }

		[JsonProperty("serviceId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public int? ServiceId { get; }

		[JsonProperty("serviceIds", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<int> ServiceIds { get; }

		public new string ToJson()
		{
			return JsonConvert.SerializeObject(this);
		}
		
	

		public static new ServiceTariffFilter FromJson(string data)
		{
			return JsonConvert.DeserializeObject<ServiceTariffFilter>(data);
		}
	}
}


namespace Sydatra.Api.Client
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class ReturnServiceSellRequest 
	{
		[JsonConstructor]
		public ReturnServiceSellRequest(string comment, int serviceSellId)
		{
			ServiceSellId = serviceSellId;
			Comment = comment;
		}

		[JsonProperty("serviceSellId", Required = Required.Always)]
		public int ServiceSellId { get; }

		[JsonProperty("comment", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public string Comment { get; }

		public string ToJson()
		{
			return JsonConvert.SerializeObject(this);
		}
		
	

		public static ReturnServiceSellRequest FromJson(string data)
		{
			return JsonConvert.DeserializeObject<ReturnServiceSellRequest>(data);
		}
	}
}


namespace Sydatra.Api.Client
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class ServiceSellView : ServiceSell
	{
		[JsonConstructor]
		public ServiceSellView(int amount, bool canWrite, int? cashdeskId, string cashdeskName, int? checkId, int? clientCardId, int? clientId, bool deleted, int? duration, int id, int installationId, string installationName, System.DateTimeOffset installationTime, decimal? normalizedAmount, decimal? normalizedCurrentRightAmount, bool online, bool paidLocally, int? parentServiceSellId, long? passId, bool? prePayment, int? rentOrderDetailId, int? rightCurrentAmount, int? rightId, bool? rightReturned, int? rightTypeMultiplier, string rightTypeName, int? serviceBookingId, bool? serviceBookingReturned, int serviceId, string serviceName, int? servicePointId, string servicePointName, bool softOffline, bool surcharge, bool? test, System.DateTimeOffset time, int? timeBasedServiceLogId, long? transactionId, string uid, string user1Name, int? userId, string userName) : base(amount, cashdeskId, checkId, clientCardId, clientId, deleted, duration, id, installationId, installationTime, online, paidLocally, parentServiceSellId, passId, prePayment, rentOrderDetailId, rightId, serviceBookingId, serviceId, servicePointId, softOffline, surcharge, test, time, timeBasedServiceLogId, transactionId, uid, userId)
		{
			CanWrite = canWrite;
			RightTypeName = rightTypeName;
			RightTypeMultiplier = rightTypeMultiplier;
			RightCurrentAmount = rightCurrentAmount;
			RightReturned = rightReturned;
			ServiceBookingReturned = serviceBookingReturned;
			InstallationName = installationName;
			CashdeskName = cashdeskName;
			ServiceName = serviceName;
			ServicePointName = servicePointName;
			User1Name = user1Name;
			UserName = userName;
			NormalizedCurrentRightAmount = normalizedCurrentRightAmount;
			NormalizedAmount = normalizedAmount;
		}

		[JsonProperty("canWrite", Required = Required.Always)]
		public bool CanWrite { get; }

		[JsonProperty("rightTypeName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public string RightTypeName { get; }

		[JsonProperty("rightTypeMultiplier", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public int? RightTypeMultiplier { get; }

		[JsonProperty("rightCurrentAmount", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public int? RightCurrentAmount { get; }

		[JsonProperty("rightReturned", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public bool? RightReturned { get; }

		[JsonProperty("serviceBookingReturned", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public bool? ServiceBookingReturned { get; }

		[JsonProperty("installationName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public string InstallationName { get; }

		[JsonProperty("cashdeskName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public string CashdeskName { get; }

		[JsonProperty("serviceName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public string ServiceName { get; }

		[JsonProperty("servicePointName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public string ServicePointName { get; }

		[JsonProperty("user1Name", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public string User1Name { get; }

		[JsonProperty("userName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public string UserName { get; }

		[JsonProperty("normalizedCurrentRightAmount", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal? NormalizedCurrentRightAmount { get; }

		[JsonProperty("normalizedAmount", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal? NormalizedAmount { get; }

		public new string ToJson()
		{
			return JsonConvert.SerializeObject(this);
		}
		
	

		public static new ServiceSellView FromJson(string data)
		{
			return JsonConvert.DeserializeObject<ServiceSellView>(data);
		}
	}
}


namespace Sydatra.Api.Client
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class SelectServiceSellsRequest 
	{
		[JsonConstructor]
		public SelectServiceSellsRequest(string cardCode, int? checkId, System.DateTimeOffset from, int installationId, int? rightId, int? serviceBookingId, int? serviceId, int? servicePointId, System.DateTimeOffset to)
		{
			InstallationId = installationId;
			From = from;
			To = to;
			CardCode = cardCode;
			CheckId = checkId;
			RightId = rightId;
			ServiceBookingId = serviceBookingId;
			ServicePointId = servicePointId;
			ServiceId = serviceId;
		}

		[JsonProperty("installationId", Required = Required.Always)]
		[System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
		public int InstallationId { get; }

		[JsonProperty("from", Required = Required.Always)]
		[System.ComponentModel.DataAnnotations.Required]
		public System.DateTimeOffset From { get; }

		[JsonProperty("to", Required = Required.Always)]
		[System.ComponentModel.DataAnnotations.Required]
		public System.DateTimeOffset To { get; }

		[JsonProperty("cardCode", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public string CardCode { get; }

		[JsonProperty("checkId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public int? CheckId { get; }

		[JsonProperty("rightId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public int? RightId { get; }

		[JsonProperty("serviceBookingId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public int? ServiceBookingId { get; }

		[JsonProperty("servicePointId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public int? ServicePointId { get; }

		[JsonProperty("serviceId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public int? ServiceId { get; }

		public string ToJson()
		{
			return JsonConvert.SerializeObject(this);
		}
		
	

		public static SelectServiceSellsRequest FromJson(string data)
		{
			return JsonConvert.DeserializeObject<SelectServiceSellsRequest>(data);
		}
	}
}


namespace Sydatra.Api.Client
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class ServicePacket 
	{
		[JsonConstructor]
		public ServicePacket(int inPacketServiceId, bool main, int packetServiceId, bool require)
		{
			PacketServiceId = packetServiceId;
			InPacketServiceId = inPacketServiceId;
			Main = main;
			Require = require;
		}

		[JsonProperty("packetServiceId", Required = Required.Always)]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int PacketServiceId { get; }

		[JsonProperty("inPacketServiceId", Required = Required.Always)]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int InPacketServiceId { get; }

		[JsonProperty("main", Required = Required.Always)]
		public bool Main { get; }

		[JsonProperty("require", Required = Required.Always)]
		public bool Require { get; }

		public string ToJson()
		{
			return JsonConvert.SerializeObject(this);
		}
		
	

		public static ServicePacket FromJson(string data)
		{
			return JsonConvert.DeserializeObject<ServicePacket>(data);
		}
	}
}


namespace Sydatra.Api.Client
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class ServicePacketView : ServicePacket
	{
		[JsonConstructor]
		public ServicePacketView(bool canWrite, int inPacketServiceId, bool main, string packetName, int packetServiceId, bool require, string serviceBoundName) : base(inPacketServiceId, main, packetServiceId, require)
		{
			CanWrite = canWrite;
			PacketName = packetName;
			ServiceBoundName = serviceBoundName;
		}

		[JsonProperty("canWrite", Required = Required.Always)]
		public bool CanWrite { get; }

		[JsonProperty("packetName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public string PacketName { get; }

		[JsonProperty("serviceBoundName", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public string ServiceBoundName { get; }

		public new string ToJson()
		{
			return JsonConvert.SerializeObject(this);
		}
		
	

		public static new ServicePacketView FromJson(string data)
		{
			return JsonConvert.DeserializeObject<ServicePacketView>(data);
		}
	}
}


namespace Sydatra.Api.Client
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class ServicePacketBound : ServicePacketView
	{
		[JsonConstructor]
		public ServicePacketBound(bool canWrite, int inPacketServiceId, bool isSelected, bool main, string packetName, int packetServiceId, bool require, string serviceBoundName) : base(canWrite, inPacketServiceId, main, packetName, packetServiceId, require, serviceBoundName)
		{
			IsSelected = isSelected;
		}

		[JsonProperty("isSelected", Required = Required.Always)]
		public bool IsSelected { get; }

		public new string ToJson()
		{
			return JsonConvert.SerializeObject(this);
		}
		
	

		public static new ServicePacketBound FromJson(string data)
		{
			return JsonConvert.DeserializeObject<ServicePacketBound>(data);
		}
	}
}


namespace Sydatra.Api.Client
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class ServicesSelectResponce : SelectResponceBaseOfServiceView
	{
		[JsonConstructor]
		public ServicesSelectResponce(System.Collections.Generic.IEnumerable<ServiceView> data, int total) : base(data, total)
		{
		}

		public string ToJson()
		{
			return JsonConvert.SerializeObject(this);
		}
		
	

		public static new ServicesSelectResponce FromJson(string data)
		{
			return JsonConvert.DeserializeObject<ServicesSelectResponce>(data);
		}
	}
}

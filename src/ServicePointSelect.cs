using System.Collections.Generic;

namespace Sydatra.Api.Client {
	#region Models
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class ServicePointsSelectResponce : SelectResponceBaseOfServicePointView {
		[Newtonsoft.Json.JsonConstructor]
		public ServicePointsSelectResponce(System.Collections.Generic.IEnumerable<ServicePointView> data, int total) : base(data, total) {
		}

		public string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static ServicePointsSelectResponce FromJson(string data) {
			return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicePointsSelectResponce>(data);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class ServicePointView : ServicePoint {
		[Newtonsoft.Json.JsonConstructor]
		public ServicePointView(bool? allowOnlineCheckPass, bool? allowSoftOffline, bool? authorized, bool? autoDetectDirection, string callbackUrl, bool? canReturnPledge, bool canWrite, byte? connectionPort, ControllerType? controllerType, int? denyIndicationDuration, Direction direction, string guid, int id, bool? ignoreDenySound, bool? ignorePassSound, bool infoTerminal, int installationId, string installationName, System.DateTimeOffset? lastGetSettingsTime, System.DateTimeOffset? lastGetTariffTime, System.DateTimeOffset? lastUploadGeneralLogTime, System.DateTimeOffset? lastUploadPassLogTime, System.DateTimeOffset? lastUploadTransactionLogTime, byte? messageFontSize, string name, string net, int? onlineRequestTimeout, int? passIndicationDuration, int? passValidationTimeout, int? pledgeStoragePlaceId, string pledgeStoragePlaceName, int? pulseTime, int? refreshTime, System.DateTimeOffset registerTime, int? removeCardTimeout, RfidReaderDriver? rfidReaderDriver, string rfidReaderName, string rfidReaderPort, string secret, bool? supportPassEnd, bool test, int? timeZone, ServicePointType type, string version) : base(allowOnlineCheckPass, allowSoftOffline, authorized, autoDetectDirection, callbackUrl, canReturnPledge, connectionPort, controllerType, denyIndicationDuration, direction, guid, id, ignoreDenySound, ignorePassSound, infoTerminal, installationId, lastGetSettingsTime, lastGetTariffTime, lastUploadGeneralLogTime, lastUploadPassLogTime, lastUploadTransactionLogTime, messageFontSize, name, net, onlineRequestTimeout, passIndicationDuration, passValidationTimeout, pledgeStoragePlaceId, pulseTime, refreshTime, registerTime, removeCardTimeout, rfidReaderDriver, rfidReaderName, rfidReaderPort, secret, supportPassEnd, test, timeZone, type, version) {
			CanWrite = canWrite;
			PledgeStoragePlaceName = pledgeStoragePlaceName;
			InstallationName = installationName;
		}

		[Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.DisallowNull)]
		public bool CanWrite { get; }
		[Newtonsoft.Json.JsonProperty("pledgeStoragePlaceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PledgeStoragePlaceName { get; }
		[Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string InstallationName { get; }
		public string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static ServicePointView FromJson(string data) {
			return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicePointView>(data);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class ServicePointFilter : InstallationFilter {
		[Newtonsoft.Json.JsonConstructor]
		public ServicePointFilter(bool canWrite, int? id, int? installationId, string search, System.Collections.Generic.IEnumerable<ServicePointType> types) : base(canWrite, id, installationId, search) {
			Types = types;
		}

		[Newtonsoft.Json.JsonProperty("types", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<ServicePointType> Types { get; }
		public string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static ServicePointFilter FromJson(string data) {
			return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicePointFilter>(data);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class SelectResponceBaseOfServicePointView {
		[Newtonsoft.Json.JsonConstructor]
		protected SelectResponceBaseOfServicePointView(System.Collections.Generic.IEnumerable<ServicePointView> data, int total) {
			Data = data;
			Total = total;
		}

		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<ServicePointView> Data { get; }
		[Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.DisallowNull)]
		public int Total { get; }
		public string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static SelectResponceBaseOfServicePointView FromJson(string data) {
			return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfServicePointView>(data);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class ServiceSchedulePricesSelectResponce : SelectResponceBaseOfServiceSchedulePriceView {
		[Newtonsoft.Json.JsonConstructor]
		public ServiceSchedulePricesSelectResponce(System.Collections.Generic.IEnumerable<ServiceSchedulePriceView> data, int total) : base(data, total) {
		}

		public string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static ServiceSchedulePricesSelectResponce FromJson(string data) {
			return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSchedulePricesSelectResponce>(data);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class SelectResponceBaseOfServiceSchedulePriceView {
		[Newtonsoft.Json.JsonConstructor]
		protected SelectResponceBaseOfServiceSchedulePriceView(System.Collections.Generic.IEnumerable<ServiceSchedulePriceView> data, int total) {
			Data = data;
			Total = total;
		}

		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<ServiceSchedulePriceView> Data { get; }
		[Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.DisallowNull)]
		public int Total { get; }
		public string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static SelectResponceBaseOfServiceSchedulePriceView FromJson(string data) {
			return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfServiceSchedulePriceView>(data);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class SelectRequestBaseOfServicePointFilter {
		[Newtonsoft.Json.JsonConstructor]
		protected SelectRequestBaseOfServicePointFilter(ServicePointFilter filter, Paginator page) {
			Filter = filter;
			Page = page;
		}

		[Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.DisallowNull)]
		public ServicePointFilter Filter { get; }
		[Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.DisallowNull)]
		[System.ComponentModel.DataAnnotations.Required]
		public Paginator Page { get; }
		public string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static SelectRequestBaseOfServicePointFilter FromJson(string data) {
			return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfServicePointFilter>(data);
		}
	}
	#endregion
}

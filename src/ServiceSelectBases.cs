using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

#pragma warning disable // Disable all warnings

namespace Sydatra.Api.Client
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class SelectResponceBaseOfServiceTariffView 
	{
		[JsonConstructor]
		protected SelectResponceBaseOfServiceTariffView(System.Collections.Generic.IEnumerable<ServiceTariffView> data, int total)
		{
			Data = data;
			Total = total;
		}

		[JsonProperty("data", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<ServiceTariffView> Data { get; }

		[JsonProperty("total", Required = Required.Always)]
		public int Total { get; }

		public string ToJson()
		{
			return JsonConvert.SerializeObject(this);
		}
		

		public static SelectResponceBaseOfServiceTariffView FromJson(string data)
		{
			return JsonConvert.DeserializeObject<SelectResponceBaseOfServiceTariffView>(data);
		}
	}
}

namespace Sydatra.Api.Client
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class SelectRequestBaseOfServiceTariffFilter 
	{
		[JsonConstructor]
		protected SelectRequestBaseOfServiceTariffFilter(ServiceTariffFilter filter, Paginator page)
		{
			Filter = filter;
			Page = page;
		}

		[JsonProperty("filter", Required = Required.Always)]
		public ServiceTariffFilter Filter { get; }

		[JsonProperty("page", Required = Required.Always)]
		[System.ComponentModel.DataAnnotations.Required]
		public Paginator Page { get; }

		public string ToJson()
		{
			return JsonConvert.SerializeObject(this);
		}
		

		public static SelectRequestBaseOfServiceTariffFilter FromJson(string data)
		{
			return JsonConvert.DeserializeObject<SelectRequestBaseOfServiceTariffFilter>(data);
		}
	}
}

namespace Sydatra.Api.Client
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
	public class SelectResponceBaseOfServiceView 
	{
		[JsonConstructor]
		protected SelectResponceBaseOfServiceView(System.Collections.Generic.IEnumerable<ServiceView> data, int total)
		{
			Data = data;
			Total = total;
		}

		[JsonProperty("data", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.IEnumerable<ServiceView> Data { get; }

		[JsonProperty("total", Required = Required.Always)]
		public int Total { get; }

		public string ToJson()
		{
			return JsonConvert.SerializeObject(this);
		}
		

		public static SelectResponceBaseOfServiceView FromJson(string data)
		{
			return JsonConvert.DeserializeObject<SelectResponceBaseOfServiceView>(data);
		}
	}
}

namespace Sydatra.Api.Client
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ServiceView : Sydatra.Api.Client.Service 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ServiceView(int? ageFrom, int? ageTo, int? allowEnterBeforeTime, int? allowExitTime, string callbackUrl, bool canWrite, int currentCapacity, int? defaultTicketTariff, int delay, bool? denyExitWithDebt, bool? denyExitWithInventory, bool? denyExitWithStorageRoom, bool? denyInZone, bool? denyPassWithoutPhone, bool? denyPassWithoutPledge, bool denyQrCode, string description, string detailsUrl, bool? exitOnPlanning, int? goodTypeTreeId, string goodTypeTreeName, int? heightFrom, int? heightTo, int id, int installationId, string logoUrl, int? maxCapacity, int? minTimeToPay, string name, int organizationId, string organizationName, bool? planExitForAllDay, Sydatra.Api.Client.ServiceType serviceType, bool? useToCalculateWorkTime, Sydatra.Api.Client.Vat? vat)
            : base(ageFrom, ageTo, allowEnterBeforeTime, allowExitTime, callbackUrl, currentCapacity, defaultTicketTariff, delay, denyExitWithDebt, denyExitWithInventory, denyExitWithStorageRoom, denyInZone, denyPassWithoutPhone, denyPassWithoutPledge, denyQrCode, description, detailsUrl, exitOnPlanning, goodTypeTreeId, heightFrom, heightTo, id, logoUrl, maxCapacity, minTimeToPay, name, organizationId, planExitForAllDay, serviceType, useToCalculateWorkTime, vat)
        {
            CanWrite = canWrite;
            InstallationId = installationId;
            GoodTypeTreeName = goodTypeTreeName;
            OrganizationName = organizationName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
    
        [Newtonsoft.Json.JsonProperty("goodTypeTreeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeTreeName { get; }
    
        [Newtonsoft.Json.JsonProperty("organizationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationName { get; }
    

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static ServiceView FromJson(string data) {
    	    return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceView>(data);
    	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectRequestBaseOfServiceFilter 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfServiceFilter(Sydatra.Api.Client.ServiceFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public Sydatra.Api.Client.ServiceFilter Filter { get; }
    
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        public Paginator Page { get; }
    

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static SelectRequestBaseOfServiceFilter FromJson(string data) {
    	    return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfServiceFilter>(data);
    	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ServiceFilter : Sydatra.Api.Client.InstallationFilter 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ServiceFilter(bool canWrite, int? id, int? installationId, string search, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.ServiceType> types)
            : base(canWrite, id, installationId, search)
        {
            Types = types;
        }

        [Newtonsoft.Json.JsonProperty("types", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.ServiceType> Types { get; }
    

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static ServiceFilter FromJson(string data) {
    	    return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceFilter>(data);
    	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ServiceTariffModifier 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ServiceTariffModifier(int? calendarId, int? clientCategoryId, int? counterFrom, int? counterTypeId, Sydatra.Api.Client.DayOfWeek? dayOfWeek, int? dayTypeId, int goodTypeId, int? goodTypeTreeId, int id, int installationId, string name, int? order, int? organizationId, decimal? overdraft, Sydatra.Api.Client.PriceType priceType, decimal priceValue, int? roundPosition, int? serviceId, System.TimeSpan? timeFrom, System.TimeSpan? timeTo, System.DateTimeOffset? validityDateFrom, System.DateTimeOffset? validityDateTo, decimal? withRentOverdraft)
        {
            Id = id;
            ServiceId = serviceId;
            Name = name;
            ValidityDateFrom = validityDateFrom;
            ValidityDateTo = validityDateTo;
            TimeFrom = timeFrom;
            TimeTo = timeTo;
            GoodTypeId = goodTypeId;
            PriceType = priceType;
            PriceValue = priceValue;
            CalendarId = calendarId;
            DayTypeId = dayTypeId;
            DayOfWeek = dayOfWeek;
            Overdraft = overdraft;
            ClientCategoryId = clientCategoryId;
            Order = order;
            GoodTypeTreeId = goodTypeTreeId;
            CounterTypeId = counterTypeId;
            CounterFrom = counterFrom;
            OrganizationId = organizationId;
            RoundPosition = roundPosition;
            InstallationId = installationId;
            WithRentOverdraft = withRentOverdraft;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
    
        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ServiceId { get; }
    
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }
    
        [Newtonsoft.Json.JsonProperty("validityDateFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ValidityDateFrom { get; }
    
        [Newtonsoft.Json.JsonProperty("validityDateTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ValidityDateTo { get; }
    
        [Newtonsoft.Json.JsonProperty("timeFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.TimeSpan? TimeFrom { get; }
    
        [Newtonsoft.Json.JsonProperty("timeTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.TimeSpan? TimeTo { get; }
    
        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int GoodTypeId { get; }
    
        [Newtonsoft.Json.JsonProperty("priceType", Required = Newtonsoft.Json.Required.Always)]
        public Sydatra.Api.Client.PriceType PriceType { get; }
    
        [Newtonsoft.Json.JsonProperty("priceValue", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public decimal PriceValue { get; }
    
        [Newtonsoft.Json.JsonProperty("calendarId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? CalendarId { get; }
    
        [Newtonsoft.Json.JsonProperty("dayTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? DayTypeId { get; }
    
        [Newtonsoft.Json.JsonProperty("dayOfWeek", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Sydatra.Api.Client.DayOfWeek? DayOfWeek { get; }
    
        [Newtonsoft.Json.JsonProperty("overdraft", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0D, 2147483647D)]
        public decimal? Overdraft { get; }
    
        [Newtonsoft.Json.JsonProperty("clientCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ClientCategoryId { get; }
    
        [Newtonsoft.Json.JsonProperty("order", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? Order { get; }
    
        [Newtonsoft.Json.JsonProperty("goodTypeTreeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? GoodTypeTreeId { get; }
    
        [Newtonsoft.Json.JsonProperty("counterTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? CounterTypeId { get; }
    
        [Newtonsoft.Json.JsonProperty("counterFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? CounterFrom { get; }
    
        [Newtonsoft.Json.JsonProperty("organizationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? OrganizationId { get; }
    
        [Newtonsoft.Json.JsonProperty("roundPosition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-3, 2)]
        public int? RoundPosition { get; }
    
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }
    
        [Newtonsoft.Json.JsonProperty("withRentOverdraft", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0D, 2147483647D)]
        public decimal? WithRentOverdraft { get; }
    

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static ServiceTariffModifier FromJson(string data) {
    	    return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceTariffModifier>(data);
    	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfServiceTariffModifierView 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfServiceTariffModifierView(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.ServiceTariffModifierView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.ServiceTariffModifierView> Data { get; }
    
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }
    

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static SelectResponceBaseOfServiceTariffModifierView FromJson(string data) {
    	    return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfServiceTariffModifierView>(data);
    	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ServiceTariffModifiersSelectResponce : Sydatra.Api.Client.SelectResponceBaseOfServiceTariffModifierView 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ServiceTariffModifiersSelectResponce(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.ServiceTariffModifierView> data, int total)
            : base(data, total)
        {
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static ServiceTariffModifiersSelectResponce FromJson(string data) {
    	    return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceTariffModifiersSelectResponce>(data);
    	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ServiceTariffModifierView : Sydatra.Api.Client.ServiceTariffModifier 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ServiceTariffModifierView(int? calendarId, string calendarName, bool canWrite, int? clientCategoryId, string clientCategoryName, int? counterFrom, int? counterTypeId, string counterTypeName, Sydatra.Api.Client.DayOfWeek? dayOfWeek, int? dayTypeId, string dayTypeName, int goodTypeId, string goodTypeName, int? goodTypeTreeId, string goodTypeTreeName, int id, int installationId, string installationName, string name, int? order, int? organizationId, string organizationName, decimal? overdraft, Sydatra.Api.Client.PriceType priceType, decimal priceValue, int? roundPosition, int? serviceId, string serviceName, System.TimeSpan? timeFrom, System.TimeSpan? timeTo, System.DateTimeOffset? validityDateFrom, System.DateTimeOffset? validityDateTo, decimal? withRentOverdraft)
            : base(calendarId, clientCategoryId, counterFrom, counterTypeId, dayOfWeek, dayTypeId, goodTypeId, goodTypeTreeId, id, installationId, name, order, organizationId, overdraft, priceType, priceValue, roundPosition, serviceId, timeFrom, timeTo, validityDateFrom, validityDateTo, withRentOverdraft)
        {
            CanWrite = canWrite;
            ClientCategoryName = clientCategoryName;
            GoodTypeName = goodTypeName;
            CounterTypeName = counterTypeName;
            GoodTypeTreeName = goodTypeTreeName;
            DayTypeName = dayTypeName;
            CalendarName = calendarName;
            InstallationName = installationName;
            ServiceName = serviceName;
            OrganizationName = organizationName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        [Newtonsoft.Json.JsonProperty("clientCategoryName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientCategoryName { get; }
    
        [Newtonsoft.Json.JsonProperty("goodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeName { get; }
    
        [Newtonsoft.Json.JsonProperty("counterTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CounterTypeName { get; }
    
        [Newtonsoft.Json.JsonProperty("goodTypeTreeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeTreeName { get; }
    
        [Newtonsoft.Json.JsonProperty("dayTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DayTypeName { get; }
    
        [Newtonsoft.Json.JsonProperty("calendarName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CalendarName { get; }
    
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }
    
        [Newtonsoft.Json.JsonProperty("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; }
    
        [Newtonsoft.Json.JsonProperty("organizationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationName { get; }
    

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static ServiceTariffModifierView FromJson(string data) {
    	    return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceTariffModifierView>(data);
    	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectRequestBaseOfServiceTariffModifierFilter 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfServiceTariffModifierFilter(Sydatra.Api.Client.ServiceTariffModifierFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public Sydatra.Api.Client.ServiceTariffModifierFilter Filter { get; }
    
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        public Paginator Page { get; }
    

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static SelectRequestBaseOfServiceTariffModifierFilter FromJson(string data) {
    	    return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfServiceTariffModifierFilter>(data);
    	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ServiceTariffModifierFilter : Sydatra.Api.Client.InstallationFilter 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ServiceTariffModifierFilter(bool canWrite, int? id, int? installationId, string search, System.Collections.Generic.IEnumerable<int> serviceIds)
            : base(canWrite, id, installationId, search)
        {
            ServiceIds = serviceIds;
        }

        [Newtonsoft.Json.JsonProperty("serviceIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<int> ServiceIds { get; }
    

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static ServiceTariffModifierFilter FromJson(string data) {
    	    return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceTariffModifierFilter>(data);
    	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class QuickRefillAccountRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public QuickRefillAccountRequest(string cardUid, string phoneNumber, string returnUrl, decimal sum)
        {
            CardUid = cardUid;
            PhoneNumber = phoneNumber;
            Sum = sum;
            ReturnUrl = returnUrl;
        }

        [Newtonsoft.Json.JsonProperty("cardUid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CardUid { get; }
    
        [Newtonsoft.Json.JsonProperty("phoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PhoneNumber { get; }
    
        [Newtonsoft.Json.JsonProperty("sum", Required = Newtonsoft.Json.Required.Always)]
        public decimal Sum { get; }
    
        [Newtonsoft.Json.JsonProperty("returnUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReturnUrl { get; }
    

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static QuickRefillAccountRequest FromJson(string data) {
    	    return Newtonsoft.Json.JsonConvert.DeserializeObject<QuickRefillAccountRequest>(data);
    	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class AddToWalletResponse 
    {
        [Newtonsoft.Json.JsonConstructor]
        public AddToWalletResponse(Sydatra.Api.Client.WalletType type, string url)
        {
            Type = type;
            Url = url;
        }

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        public Sydatra.Api.Client.WalletType Type { get; }
    
        [Newtonsoft.Json.JsonProperty("url", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Url { get; }
    

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static AddToWalletResponse FromJson(string data) {
    	    return Newtonsoft.Json.JsonConvert.DeserializeObject<AddToWalletResponse>(data);
    	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class AddToWalletRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public AddToWalletRequest(int clientId, int integrationId, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.WalletType> types)
        {
            Types = types;
            IntegrationId = integrationId;
            ClientId = clientId;
        }

        [Newtonsoft.Json.JsonProperty("types", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.WalletType> Types { get; }
    
        [Newtonsoft.Json.JsonProperty("integrationId", Required = Newtonsoft.Json.Required.Always)]
        public int IntegrationId { get; }
    
        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Always)]
        public int ClientId { get; }
    

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static AddToWalletRequest FromJson(string data) {
    	    return Newtonsoft.Json.JsonConvert.DeserializeObject<AddToWalletRequest>(data);
    	}
    }

}


namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Tariff
    {
        [Newtonsoft.Json.JsonConstructor]
        public Tariff(int? calendarId, int? clientCategoryId, int? counterFrom, int? counterTypeId, DayOfWeek? dayOfWeek, int? dayTypeId, int? goodTypeId, int? goodTypeTreeId, int id, int installationId, string name, int? order, int? organizationId, PriceType priceType, decimal? priceValue, int? roundPosition, System.TimeSpan? timeFrom, System.TimeSpan? timeTo, System.DateTimeOffset? validityDateFrom, System.DateTimeOffset? validityDateTo)
        {
            Id = id;
            Name = name;
            ValidityDateFrom = validityDateFrom;
            ValidityDateTo = validityDateTo;
            TimeFrom = timeFrom;
            TimeTo = timeTo;
            this.DayOfWeek = dayOfWeek;
            DayTypeId = dayTypeId;
            GoodTypeId = goodTypeId;
            this.PriceType = priceType;
            PriceValue = priceValue;
            CalendarId = calendarId;
            InstallationId = installationId;
            OrganizationId = organizationId;
            ClientCategoryId = clientCategoryId;
            Order = order;
            RoundPosition = roundPosition;
            GoodTypeTreeId = goodTypeTreeId;
            CounterTypeId = counterTypeId;
            CounterFrom = counterFrom;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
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

        [Newtonsoft.Json.JsonProperty("dayOfWeek", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DayOfWeek? DayOfWeek { get; }

        [Newtonsoft.Json.JsonProperty("dayTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? DayTypeId { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? GoodTypeId { get; }

        [Newtonsoft.Json.JsonProperty("priceType", Required = Newtonsoft.Json.Required.Always)]
        public PriceType PriceType { get; }

        [Newtonsoft.Json.JsonProperty("priceValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2.147483648e+009, 2.147483647e+009)]
        public decimal? PriceValue { get; }

        [Newtonsoft.Json.JsonProperty("calendarId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? CalendarId { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("organizationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? OrganizationId { get; }

        [Newtonsoft.Json.JsonProperty("clientCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ClientCategoryId { get; }

        [Newtonsoft.Json.JsonProperty("order", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? Order { get; }

        [Newtonsoft.Json.JsonProperty("roundPosition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-3, 2)]
        public int? RoundPosition { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeTreeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? GoodTypeTreeId { get; }

        [Newtonsoft.Json.JsonProperty("counterTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? CounterTypeId { get; }

        [Newtonsoft.Json.JsonProperty("counterFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? CounterFrom { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static Tariff FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Tariff>(data);
        }
    }
}

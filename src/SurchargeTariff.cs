namespace Sydatra.Api.Client {
    using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
public class SurchargeTariff 
{
    [Newtonsoft.Json.JsonConstructor]
    public SurchargeTariff(bool? allowOverdraftOnPlanningExit, decimal? amount, int? calendarId, int? clientCategoryId, bool? createRight, DayOfWeek? dayOfWeek, int? dayTypeId, bool? deny, System.DateTimeOffset? from, int goodTypeId, int id, decimal? overdraft, int? roundPosition, int serviceTariffId, System.TimeSpan? timeFrom, System.TimeSpan? timeTo, System.DateTimeOffset? to, decimal? withRentOverdraft)
    {
        Id = id;
        ServiceTariffId = serviceTariffId;
        From = from;
        To = to;
        GoodTypeId = goodTypeId;
        Overdraft = overdraft;
        RoundPosition = roundPosition;
        Amount = amount;
        CreateRight = createRight;
        AllowOverdraftOnPlanningExit = allowOverdraftOnPlanningExit;
        TimeFrom = timeFrom;
        TimeTo = timeTo;
        DayOfWeek = dayOfWeek;
        CalendarId = calendarId;
        DayTypeId = dayTypeId;
        ClientCategoryId = clientCategoryId;
        Deny = deny;
        WithRentOverdraft = withRentOverdraft;
    }

    [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int Id { get; }

    [Newtonsoft.Json.JsonProperty("serviceTariffId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int ServiceTariffId { get; }

    [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.DateTimeOffset? From { get; }

    [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.DateTimeOffset? To { get; }

    [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int GoodTypeId { get; }

    [Newtonsoft.Json.JsonProperty("overdraft", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.ComponentModel.DataAnnotations.Range(0D, 2147483647D)]
    public decimal? Overdraft { get; }

    [Newtonsoft.Json.JsonProperty("roundPosition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.ComponentModel.DataAnnotations.Range(-3, 2)]
    public int? RoundPosition { get; }

    [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.ComponentModel.DataAnnotations.Range(0D, 2147483647D)]
    public decimal? Amount { get; }

    [Newtonsoft.Json.JsonProperty("createRight", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? CreateRight { get; }

    [Newtonsoft.Json.JsonProperty("allowOverdraftOnPlanningExit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? AllowOverdraftOnPlanningExit { get; }

    [Newtonsoft.Json.JsonProperty("timeFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.TimeSpan? TimeFrom { get; }

    [Newtonsoft.Json.JsonProperty("timeTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.TimeSpan? TimeTo { get; }

    [Newtonsoft.Json.JsonProperty("dayOfWeek", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public DayOfWeek? DayOfWeek { get; }

    [Newtonsoft.Json.JsonProperty("calendarId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int? CalendarId { get; }

    [Newtonsoft.Json.JsonProperty("dayTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int? DayTypeId { get; }

    [Newtonsoft.Json.JsonProperty("clientCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int? ClientCategoryId { get; }

    [Newtonsoft.Json.JsonProperty("deny", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? Deny { get; }

    [Newtonsoft.Json.JsonProperty("withRentOverdraft", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.ComponentModel.DataAnnotations.Range(0D, 2147483647D)]
    public decimal? WithRentOverdraft { get; }


    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static SurchargeTariff FromJson(string data) 
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<SurchargeTariff>(data);
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
public class SelectResponceBaseOfSurchargeTariffView 
{
    [Newtonsoft.Json.JsonConstructor]
    protected SelectResponceBaseOfSurchargeTariffView(System.Collections.Generic.IEnumerable<SurchargeTariffView> data, int total)
    {
        Data = data;
        Total = total;
    }

    [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.IEnumerable<SurchargeTariffView> Data { get; }

    [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
    public int Total { get; }


    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static SelectResponceBaseOfSurchargeTariffView FromJson(string data) 
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfSurchargeTariffView>(data);
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
public class SurchargeTariffsSelectResponce : SelectResponceBaseOfSurchargeTariffView 
{
    [Newtonsoft.Json.JsonConstructor]
    public SurchargeTariffsSelectResponce(System.Collections.Generic.IEnumerable<SurchargeTariffView> data, int total) : base(data, total)
    {
    }

    public new string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static new SurchargeTariffsSelectResponce FromJson(string data) 
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<SurchargeTariffsSelectResponce>(data);
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
public class SurchargeTariffView : SurchargeTariff 
{
    [Newtonsoft.Json.JsonConstructor]
    public SurchargeTariffView(bool? allowOverdraftOnPlanningExit, decimal? amount, int? calendarId, string calendarName, bool canWrite, int? clientCategoryId, string clientCategoryName, bool? createRight, DayOfWeek? dayOfWeek, int? dayTypeId, string dayTypeName, bool? deny, System.DateTimeOffset? from, int goodTypeId, string goodTypeName, int id, decimal? overdraft, int? roundPosition, int serviceTariffId, System.TimeSpan? timeFrom, System.TimeSpan? timeTo, System.DateTimeOffset? to, decimal? withRentOverdraft) : base(allowOverdraftOnPlanningExit, amount, calendarId, clientCategoryId, createRight, dayOfWeek, dayTypeId, deny, from, goodTypeId, id, overdraft, roundPosition, serviceTariffId, timeFrom, timeTo, to, withRentOverdraft)
    {
        CanWrite = canWrite;
        CalendarName = calendarName;
        DayTypeName = dayTypeName;
        GoodTypeName = goodTypeName;
        ClientCategoryName = clientCategoryName;
    }

    [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
    public bool CanWrite { get; }

    [Newtonsoft.Json.JsonProperty("calendarName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string CalendarName { get; }

    [Newtonsoft.Json.JsonProperty("dayTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string DayTypeName { get; }

    [Newtonsoft.Json.JsonProperty("goodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string GoodTypeName { get; }

    [Newtonsoft.Json.JsonProperty("clientCategoryName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string ClientCategoryName { get; }


    public new string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static new SurchargeTariffView FromJson(string data) 
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<SurchargeTariffView>(data);
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
public class Spicies 
{
    [Newtonsoft.Json.JsonConstructor]
    public Spicies(string basil, string curry, string rosemary, string thyme)
    {
        Curry = curry;
        Rosemary = rosemary;
        Basil = basil;
        Thyme = thyme;
    }

    [Newtonsoft.Json.JsonProperty("curry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Curry { get; }

    [Newtonsoft.Json.JsonProperty("rosemary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Rosemary { get; }

    [Newtonsoft.Json.JsonProperty("basil", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Basil { get; }

    [Newtonsoft.Json.JsonProperty("thyme", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Thyme { get; }


    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static Spicies FromJson(string data) 
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<Spicies>(data);
    }
}
}

namespace Sydatra.Api.Client {
    using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
public class SurchargeTariffInterval 
{
    [Newtonsoft.Json.JsonConstructor]
    public SurchargeTariffInterval(int duration, int id, decimal? max, decimal? min, decimal price, int step, int surchargeTariffId, int threshold)
    {
        Id = id;
        Duration = duration;
        Step = step;
        Threshold = threshold;
        Price = price;
        Min = min;
        Max = max;
        SurchargeTariffId = surchargeTariffId;
    }

    [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int Id { get; }

    [Newtonsoft.Json.JsonProperty("duration", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
    public int Duration { get; }

    [Newtonsoft.Json.JsonProperty("step", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
    public int Step { get; }

    [Newtonsoft.Json.JsonProperty("threshold", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int Threshold { get; }

    [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0D, 2147483647D)]
    public decimal Price { get; }

    [Newtonsoft.Json.JsonProperty("min", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.ComponentModel.DataAnnotations.Range(0D, 2147483647D)]
    public decimal? Min { get; }

    [Newtonsoft.Json.JsonProperty("max", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [System.ComponentModel.DataAnnotations.Range(0D, 2147483647D)]
    public decimal? Max { get; }

    [Newtonsoft.Json.JsonProperty("surchargeTariffId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int SurchargeTariffId { get; }


    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static SurchargeTariffInterval FromJson(string data) 
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<SurchargeTariffInterval>(data);
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
public class SelectResponceBaseOfSurchargeTariffIntervalView 
{
    [Newtonsoft.Json.JsonConstructor]
    protected SelectResponceBaseOfSurchargeTariffIntervalView(System.Collections.Generic.IEnumerable<SurchargeTariffIntervalView> data, int total)
    {
        Data = data;
        Total = total;
    }

    [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.IEnumerable<SurchargeTariffIntervalView> Data { get; }

    [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
    public int Total { get; }


    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static SelectResponceBaseOfSurchargeTariffIntervalView FromJson(string data) 
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfSurchargeTariffIntervalView>(data);
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
public class SurchargeTariffIntervalsSelectResponce : SelectResponceBaseOfSurchargeTariffIntervalView 
{
    [Newtonsoft.Json.JsonConstructor]
    public SurchargeTariffIntervalsSelectResponce(System.Collections.Generic.IEnumerable<SurchargeTariffIntervalView> data, int total) : base(data, total)
    {
    }

    public new string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static new SurchargeTariffIntervalsSelectResponce FromJson(string data) 
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<SurchargeTariffIntervalsSelectResponce>(data);
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
public class SurchargeTariffIntervalView : SurchargeTariffInterval 
{
    [Newtonsoft.Json.JsonConstructor]
    public SurchargeTariffIntervalView(bool canWrite, int duration, int id, decimal? max, decimal? min, decimal price, int step, int surchargeTariffId, int threshold) : base(duration, id, max, min, price, step, surchargeTariffId, threshold)
    {
        CanWrite = canWrite;
    }

    [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
    public bool CanWrite { get; }


    public new string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static new SurchargeTariffIntervalView FromJson(string data) 
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<SurchargeTariffIntervalView>(data);
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
public class SelectRequestBaseOfSurchargeTariffFilter 
{
    [Newtonsoft.Json.JsonConstructor]
    protected SelectRequestBaseOfSurchargeTariffFilter(SurchargeTariffFilter filter, Paginator page)
    {
        Filter = filter;
        Page = page;
    }

    [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
    public SurchargeTariffFilter Filter { get; }

    [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required]
    public Paginator Page { get; }


    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static SelectRequestBaseOfSurchargeTariffFilter FromJson(string data) 
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfSurchargeTariffFilter>(data);
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
public class SurchargeTariffFilter : FilterBase 
{
    [Newtonsoft.Json.JsonConstructor]
    public SurchargeTariffFilter(int? id, string search, int surchargeTariffId) : base(id, search)
    {
        SurchargeTariffId = surchargeTariffId;
    }

    [Newtonsoft.Json.JsonProperty("surchargeTariffId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
    public int SurchargeTariffId { get; }


    public new string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static new SurchargeTariffFilter FromJson(string data) 
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<SurchargeTariffFilter>(data);
    }
}
}

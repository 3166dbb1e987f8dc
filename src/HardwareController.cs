namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class HardwareControllerTariffResponce : Sydatra.Api.Client.HardwareControllerResponceBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public HardwareControllerTariffResponce(int id, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.HardwareControllerTariff> tariffs) : base(id)
        {
            Tariffs = tariffs;
        }

        [Newtonsoft.Json.JsonProperty("tariffs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.HardwareControllerTariff> Tariffs { get; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static HardwareControllerTariffResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<HardwareControllerTariffResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class HardwareControllerTariff
    {
        [Newtonsoft.Json.JsonConstructor]
        public HardwareControllerTariff(int amount, int amountMultiplier, int canActivate, int checkLastAmount, int dayRound, int delay, int duration, long from, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.Light> lights, int maxActivationDelay, int monthRound, int order, int personalSound, string rightName, int rightTypeId, int serviceId, string sound, long to, int weekRound)
        {
            RightTypeId = rightTypeId;
            ServiceId = serviceId;
            From = from;
            To = to;
            Delay = delay;
            Order = order;
            Amount = amount;
            AmountMultiplier = amountMultiplier;
            CheckLastAmount = checkLastAmount;
            RightName = rightName;
            Sound = sound;
            Lights = lights;
            CanActivate = canActivate;
            Duration = duration;
            MaxActivationDelay = maxActivationDelay;
            DayRound = dayRound;
            WeekRound = weekRound;
            MonthRound = monthRound;
            PersonalSound = personalSound;
        }

        [Newtonsoft.Json.JsonProperty("rightTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int RightTypeId { get; }

        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Always)]
        public int ServiceId { get; }

        [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Always)]
        public long From { get; }

        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Always)]
        public long To { get; }

        [Newtonsoft.Json.JsonProperty("delay", Required = Newtonsoft.Json.Required.Always)]
        public int Delay { get; }

        [Newtonsoft.Json.JsonProperty("order", Required = Newtonsoft.Json.Required.Always)]
        public int Order { get; }

        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        public int Amount { get; }

        [Newtonsoft.Json.JsonProperty("amountMultiplier", Required = Newtonsoft.Json.Required.Always)]
        public int AmountMultiplier { get; }

        [Newtonsoft.Json.JsonProperty("checkLastAmount", Required = Newtonsoft.Json.Required.Always)]
        public int CheckLastAmount { get; }

        [Newtonsoft.Json.JsonProperty("rightName", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string RightName { get; }

        [Newtonsoft.Json.JsonProperty("sound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Sound { get; }

        [Newtonsoft.Json.JsonProperty("lights", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.Light> Lights { get; }

        [Newtonsoft.Json.JsonProperty("canActivate", Required = Newtonsoft.Json.Required.Always)]
        public int CanActivate { get; }

        [Newtonsoft.Json.JsonProperty("duration", Required = Newtonsoft.Json.Required.Always)]
        public int Duration { get; }

        [Newtonsoft.Json.JsonProperty("maxActivationDelay", Required = Newtonsoft.Json.Required.Always)]
        public int MaxActivationDelay { get; }

        [Newtonsoft.Json.JsonProperty("dayRound", Required = Newtonsoft.Json.Required.Always)]
        public int DayRound { get; }

        [Newtonsoft.Json.JsonProperty("weekRound", Required = Newtonsoft.Json.Required.Always)]
        public int WeekRound { get; }

        [Newtonsoft.Json.JsonProperty("monthRound", Required = Newtonsoft.Json.Required.Always)]
        public int MonthRound { get; }

        [Newtonsoft.Json.JsonProperty("personalSound", Required = Newtonsoft.Json.Required.Always)]
        public int PersonalSound { get; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static HardwareControllerTariff FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<HardwareControllerTariff>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class HardwareControllerLogResponce : Sydatra.Api.Client.HardwareControllerResponceBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public HardwareControllerLogResponce(int id, int recordsInserted) : base(id)
        {
            RecordsInserted = recordsInserted;
        }

        [Newtonsoft.Json.JsonProperty("recordsInserted", Required = Newtonsoft.Json.Required.Always)]
        public int RecordsInserted { get; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static HardwareControllerLogResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<HardwareControllerLogResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class HardwareControllerValidatePassResponce : Sydatra.Api.Client.HardwareControllerResponceBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public HardwareControllerValidatePassResponce(int id, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.Light> lights, string message, string sound, int success, int validation, string validationUid) : base(id)
        {
            Success = success;
            Message = message;
            Lights = lights;
            Sound = sound;
            Validation = validation;
            ValidationUid = validationUid;
        }

        [Newtonsoft.Json.JsonProperty("success", Required = Newtonsoft.Json.Required.Always)]
        public int Success { get; }

        [Newtonsoft.Json.JsonProperty("message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; }

        [Newtonsoft.Json.JsonProperty("lights", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.Light> Lights { get; }

        [Newtonsoft.Json.JsonProperty("sound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Sound { get; }

        [Newtonsoft.Json.JsonProperty("validation", Required = Newtonsoft.Json.Required.Always)]
        public int Validation { get; }

        [Newtonsoft.Json.JsonProperty("validationUid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ValidationUid { get; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static HardwareControllerValidatePassResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<HardwareControllerValidatePassResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class HardwareControllerFirmwareResponce : Sydatra.Api.Client.HardwareControllerResponceBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public HardwareControllerFirmwareResponce(string execute, int firmwareId, int id, int releaseTime, int success, string version, string versionHash, int versionMajor, int versionMinor, int versionRevision) : base(id)
        {
            Version = version;
            VersionMajor = versionMajor;
            VersionMinor = versionMinor;
            VersionRevision = versionRevision;
            VersionHash = versionHash;
            ReleaseTime = releaseTime;
            Success = success;
            FirmwareId = firmwareId;
            Execute = execute;
        }

        [Newtonsoft.Json.JsonProperty("version", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Version { get; }

        [Newtonsoft.Json.JsonProperty("versionMajor", Required = Newtonsoft.Json.Required.Always)]
        public int VersionMajor { get; }

        [Newtonsoft.Json.JsonProperty("versionMinor", Required = Newtonsoft.Json.Required.Always)]
        public int VersionMinor { get; }

        [Newtonsoft.Json.JsonProperty("versionRevision", Required = Newtonsoft.Json.Required.Always)]
        public int VersionRevision { get; }

        [Newtonsoft.Json.JsonProperty("versionHash", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VersionHash { get; }

        [Newtonsoft.Json.JsonProperty("releaseTime", Required = Newtonsoft.Json.Required.Always)]
        public int ReleaseTime { get; }

        [Newtonsoft.Json.JsonProperty("success", Required = Newtonsoft.Json.Required.Always)]
        public int Success { get; }

        [Newtonsoft.Json.JsonProperty("firmwareId", Required = Newtonsoft.Json.Required.Always)]
        public int FirmwareId { get; }

        [Newtonsoft.Json.JsonProperty("execute", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Execute { get; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static HardwareControllerFirmwareResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<HardwareControllerFirmwareResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class HardwareControllerCheckAutoSellResponse : Sydatra.Api.Client.HardwareControllerResponceBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public HardwareControllerCheckAutoSellResponse(bool allow, int? goodTypeId, int id, int? integrationId, decimal? price, int? tariffId) : base(id)
        {
            Price = price;
            GoodTypeId = goodTypeId;
            TariffId = tariffId;
            IntegrationId = integrationId;
            Allow = allow;
        }

        [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Price { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? GoodTypeId { get; }

        [Newtonsoft.Json.JsonProperty("tariffId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TariffId { get; }

        [Newtonsoft.Json.JsonProperty("integrationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? IntegrationId { get; }

        [Newtonsoft.Json.JsonProperty("allow", Required = Newtonsoft.Json.Required.Always)]
        public bool Allow { get; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static HardwareControllerCheckAutoSellResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<HardwareControllerCheckAutoSellResponse>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class HardwareControllerAutoSellResponse : Sydatra.Api.Client.HardwareControllerResponceBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public HardwareControllerAutoSellResponse(int autoSellId, int checkId, int id, string qrCode, int serviceSellId) : base(id)
        {
            CheckId = checkId;
            AutoSellId = autoSellId;
            ServiceSellId = serviceSellId;
            QrCode = qrCode;
        }

        [Newtonsoft.Json.JsonProperty("checkId", Required = Newtonsoft.Json.Required.Always)]
        public int CheckId { get; }

        [Newtonsoft.Json.JsonProperty("autoSellId", Required = Newtonsoft.Json.Required.Always)]
        public int AutoSellId { get; }

        [Newtonsoft.Json.JsonProperty("serviceSellId", Required = Newtonsoft.Json.Required.Always)]
        public int ServiceSellId { get; }

        [Newtonsoft.Json.JsonProperty("qrCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QrCode { get; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static HardwareControllerAutoSellResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<HardwareControllerAutoSellResponse>(data);
        }
    }

    /// <summary>
    /// Шаблон сообщения
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class MessageTemplate
    {
        [Newtonsoft.Json.JsonConstructor]
        public MessageTemplate(string description, string formatString, string key, bool online, System.Collections.Generic.IEnumerable<Sydatra.Api.Client.MessageTemplateParameterDescriptor> parameters, int? settingsIndex)
        {
            FormatString = formatString;
            Key = key;
            Description = description;
            Parameters = parameters;
            Online = online;
            SettingsIndex = settingsIndex;
        }

        [Newtonsoft.Json.JsonProperty("formatString", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FormatString { get; }

        [Newtonsoft.Json.JsonProperty("key", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Key { get; }

        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; }

        [Newtonsoft.Json.JsonProperty("parameters", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.MessageTemplateParameterDescriptor> Parameters { get; }

        [Newtonsoft.Json.JsonProperty("online", Required = Newtonsoft.Json.Required.Always)]
        public bool Online { get; }

        [Newtonsoft.Json.JsonProperty("settingsIndex", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SettingsIndex { get; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static MessageTemplate FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MessageTemplate>(data);
        }
    }

    /// <summary>
    /// Дескриптор параметра
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class MessageTemplateParameterDescriptor
    {
        [Newtonsoft.Json.JsonConstructor]
        public MessageTemplateParameterDescriptor(string description, string displayName, string name, string templateName)
        {
            Name = name;
            Description = description;
            DisplayName = displayName;
            TemplateName = templateName;
        }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; }

        [Newtonsoft.Json.JsonProperty("displayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplayName { get; }

        [Newtonsoft.Json.JsonProperty("templateName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TemplateName { get; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static MessageTemplateParameterDescriptor FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MessageTemplateParameterDescriptor>(data);
        }
    }

    /// <summary>
    /// Запрос на обновление шаблона сообщения
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class UpdatePassMessageTemplateRequest
    {
        [Newtonsoft.Json.JsonConstructor]
        public UpdatePassMessageTemplateRequest(string formatString, int installationId, string key)
        {
            InstallationId = installationId;
            Key = key;
            FormatString = formatString;
        }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("key", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Key { get; }

        [Newtonsoft.Json.JsonProperty("formatString", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string FormatString { get; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static UpdatePassMessageTemplateRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UpdatePassMessageTemplateRequest>(data);
        }
    }

    /// <summary>
    /// Запрос на сброс шаблона сообщения
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ResetPassMessageTemplateRequest
    {
        [Newtonsoft.Json.JsonConstructor]
        public ResetPassMessageTemplateRequest(int installationId, string key)
        {
            InstallationId = installationId;
            Key = key;
        }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("key", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Key { get; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ResetPassMessageTemplateRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResetPassMessageTemplateRequest>(data);
        }
    }

}

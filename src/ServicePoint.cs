namespace Sydatra.Api.Client {
    using System = global::System;
    
    /// <summary>Point of control used to validate visitor's passes and clients.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ServicePoint {

        [Newtonsoft.Json.JsonConstructorAttribute]
        public ServicePoint(bool? allowOnlineCheckPass, bool? allowSoftOffline, bool? authorized, bool? autoDetectDirection, string callbackUrl, bool? canReturnPledge, byte? connectionPort, ControllerType? controllerType, int? denyIndicationDuration, Direction direction, string guid, int id, bool? ignoreDenySound, bool? ignorePassSound, bool infoTerminal, int installationId, System.DateTimeOffset? lastGetSettingsTime, System.DateTimeOffset? lastGetTariffTime, System.DateTimeOffset? lastUploadGeneralLogTime, System.DateTimeOffset? lastUploadPassLogTime, System.DateTimeOffset? lastUploadTransactionLogTime, byte? messageFontSize, string name, string net, int? onlineRequestTimeout, int? passIndicationDuration, int? passValidationTimeout, int? pledgeStoragePlaceId, int? pulseTime, int? refreshTime, System.DateTimeOffset registerTime, int? removeCardTimeout, RfidReaderDriver? rfidReaderDriver, string rfidReaderName, string rfidReaderPort, string secret, bool? supportPassEnd, bool test, int? timeZone, ServicePointType type, string version) {
            this.Id = id;
            this.Name = name;
            this.InstallationId = installationId;
            this.Guid = guid;
            this.Authorized = authorized;
            this.Type = type;
            this.ControllerType = controllerType;
            this.Secret = secret;
            this.TimeZone = timeZone;
            this.RefreshTime = refreshTime;
            this.RegisterTime = registerTime;
            this.LastGetSettingsTime = lastGetSettingsTime;
            this.LastGetTariffTime = lastGetTariffTime;
            this.LastUploadGeneralLogTime = lastUploadGeneralLogTime;
            this.LastUploadPassLogTime = lastUploadPassLogTime;
            this.LastUploadTransactionLogTime = lastUploadTransactionLogTime;
            this.AllowOnlineCheckPass = allowOnlineCheckPass;
            this.AllowSoftOffline = allowSoftOffline;
            this.OnlineRequestTimeout = onlineRequestTimeout;
            this.PulseTime = pulseTime;
            this.Direction = direction;
            this.IgnorePassSound = ignorePassSound;
            this.IgnoreDenySound = ignoreDenySound;
            this.PassIndicationDuration = passIndicationDuration;
            this.DenyIndicationDuration = denyIndicationDuration;
            this.MessageFontSize = messageFontSize;
            this.Version = version;
            this.Net = net;
            this.InfoTerminal = infoTerminal;
            this.RfidReaderDriver = rfidReaderDriver;
            this.RfidReaderName = rfidReaderName;
            this.RfidReaderPort = rfidReaderPort;
            this.SupportPassEnd = supportPassEnd;
            this.CanReturnPledge = canReturnPledge;
            this.AutoDetectDirection = autoDetectDirection;
            this.PassValidationTimeout = passValidationTimeout;
            this.RemoveCardTimeout = removeCardTimeout;
            this.ConnectionPort = connectionPort;
            this.Test = test;
            this.PledgeStoragePlaceId = pledgeStoragePlaceId;
            this.CallbackUrl = callbackUrl;
        }
        
        /// <summary>Point of control identifier.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int Id { get; }
        
        /// <summary>Point of control name.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        public string Name { get; }

        /// <summary>Installation identifier.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int InstallationId { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("guid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        public string Guid { get; }

        /// <summary>Is controller initialized by client.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("authorized", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Authorized { get; }
        
        /// <summary>Type of equipment.</summary>
        /// <example>Controller</example>
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required = Newtonsoft.Json.Required.Always)]
        public ServicePointType Type { get; }
        
        /// <summary>Controller type.</summary>
        /// <example>Lanecontroller4</example>
        [Newtonsoft.Json.JsonPropertyAttribute("controllerType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ControllerType? ControllerType { get; }
        
        /// <summary>Unique controller key for RFCOMM connection authorization.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("secret", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        public string Secret { get; }

        /// <summary>Time zone UTC shift in hours.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("timeZone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(-12, 12)]
        public int? TimeZone { get; }
        
        /// <summary>How often controller should update visitors/clients settings in minutes.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("refreshTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(5, 600)]
        public int? RefreshTime { get; }
        
        /// <summary>Controller registration time in ISO format.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("registerTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public System.DateTimeOffset RegisterTime { get; }
        
        /// <summary>Last time when controller updated visitors/clients settings in ISO format.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("lastGetSettingsTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastGetSettingsTime { get; }
        
        /// <summary>Last time when controller updated tariff in ISO format.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("lastGetTariffTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastGetTariffTime { get; }
        
        /// <summary>Last time when controller updated log in ISO format.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("lastUploadGeneralLogTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastUploadGeneralLogTime { get; }
        
        /// <summary>Last time when controller updated pass log in ISO format.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("lastUploadPassLogTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastUploadPassLogTime { get; }
        
        /// <summary>Last time when controller updated transaction log in ISO format.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("lastUploadTransactionLogTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastUploadTransactionLogTime { get; }
        
        /// <summary>Allow check access with network.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("allowOnlineCheckPass", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowOnlineCheckPass { get; }
        
        /// <summary>If server is not available, then pass is granted.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("allowSoftOffline", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowSoftOffline { get; }
        
        /// <summary>Time to wait for access check retrieval.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("onlineRequestTimeout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(500, 5000)]
        public int? OnlineRequestTimeout { get; }
        
        /// <summary>Open turnstile time in milliseconds.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("pulseTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(100, 20000)]
        public int? PulseTime { get; }
        
        /// <summary>Passage direction.</summary>
        /// <example>In</example>
        [Newtonsoft.Json.JsonPropertyAttribute("direction", Required = Newtonsoft.Json.Required.Always)]
        public Direction Direction { get; }
        
        /// <summary>Do not play passage indication sound.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ignorePassSound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IgnorePassSound { get; }
        
        /// <summary>Do not play pass denied indication sound.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ignoreDenySound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IgnoreDenySound { get; }
        
        /// <summary>Passage indication duration in milliseconds.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("passIndicationDuration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(500, 2000000)]
        public int? PassIndicationDuration { get; }
        
        /// <summary>Deny pass indication duration in milliseconds.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("denyIndicationDuration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(500, 2000000)]
        public int? DenyIndicationDuration { get; }
        
        /// <summary>Display message text size.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("messageFontSize", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2)]
        public byte? MessageFontSize { get; }
        
        /// <summary>Version of controller software.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("version", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        public string Version { get; }

        /// <summary>Network interface name or its IP.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("net", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        public string Net { get; }

        /// <summary>Is information terminal.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("infoTerminal", Required = Newtonsoft.Json.Required.Always)]
        public bool InfoTerminal { get; }
        
        /// <summary>RFID card reader driver.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("rfidReaderDriver", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RfidReaderDriver? RfidReaderDriver { get; }
        
        /// <summary>RFID reader logic name.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("rfidReaderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        public string RfidReaderName { get; }

        /// <summary>RFID reader physical address.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("rfidReaderPort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        public string RfidReaderPort { get; }

        /// <summary>Controller support PassEnd commands.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("supportPassEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SupportPassEnd { get; }
        
        /// <summary>Controller can return pledge item for visitor pass.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("canReturnPledge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CanReturnPledge { get; }
        
        /// <summary>Controller can detect pass direction and return it to client processing.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("autoDetectDirection", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AutoDetectDirection { get; }
        
        /// <summary>Tome to wait for pass validation, milliseconds.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("passValidationTimeout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(2000, 2000000)]
        public int? PassValidationTimeout { get; }
        
        /// <summary>Tome to wait for card removal after blocking, milliseconds.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("removeCardTimeout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(2000, 2000000)]
        public int? RemoveCardTimeout { get; }
        
        /// <summary>Point of control connection port in Sydatra ecosystem.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("connectionPort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 255)]
        public byte? ConnectionPort { get; }
        
        /// <summary>Controller is in test mode.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("test", Required = Newtonsoft.Json.Required.Always)]
        public bool Test { get; }

        /// <summary>Pledge storage place to throw card in before return</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("pledgeStoragePlaceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int? PledgeStoragePlaceId { get; }
        
        /// <summary>URL Sydatra server calls to send pass status notifications and collect SCALA logs.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("callbackUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(100)]
        public string CallbackUrl { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ServicePoint FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicePoint>(data);
        }
    }

    /// <summary>Access validation result.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ValidatePassResponce {
        
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ValidatePassResponce(string callbackUrl, Card card, GoodType cardType, System.Collections.Generic.IEnumerable<ClientCategory> clientCategories, System.Collections.Generic.IEnumerable<Light> lights, string message, string photoUrl, GoodType rightType, System.Collections.Generic.IEnumerable<ServiceSell> serviceSells, IndicationSound sound, bool success, UserData user, int validation, string validationUid) {
            this.User = user;
            this.PhotoUrl = photoUrl;
            this.Message = message;
            this.Success = success;
            this.RightType = rightType;
            this.ServiceSells = serviceSells;
            this.ClientCategories = clientCategories;
            this.CardType = cardType;
            this.Card = card;
            this.Lights = lights;
            this.Sound = sound;
            this.CallbackUrl = callbackUrl;
            this.Validation = validation;
            this.ValidationUid = validationUid;
        }
        
        /// <summary>Visitor data.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("user", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UserData User { get; }
        
        /// <summary>Picture URL.</summary>
        /// <example>http://host:port/api/photo?cardId=2&amp;clientId=0&amp;vip=False&amp;isClient=false</example>
        [Newtonsoft.Json.JsonPropertyAttribute("photoUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PhotoUrl { get; }
        
        /// <summary>Access denial cause for human.</summary>
        /// <example>Card is blocked</example>
        [Newtonsoft.Json.JsonPropertyAttribute("message", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Message { get; }

        /// <summary>Was visitor allowed to enter.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("success", Required = Newtonsoft.Json.Required.Always)]
        public bool Success { get; }
        
        /// <summary>Rights type validation result.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("rightType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodType RightType { get; }
        
        /// <summary>Services sells to be made at this passage.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("serviceSells", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ServiceSell> ServiceSells { get; }
        
        /// <summary>Client's categories, that will be assigned to client</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("clientCategories", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ClientCategory> ClientCategories { get; }

        /// <summary>Validation card type.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("cardType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodType CardType { get; }
        
        /// <summary>Card data.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("card", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Card Card { get; }
        
        /// <summary>Lights control commands.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("lights", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Light> Lights { get; }
        
        /// <summary>Indication sound.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("sound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public IndicationSound Sound { get; }
        
        /// <summary>URL to receive pass status</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("callbackUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CallbackUrl { get; }

        /// <summary>Access check identifier.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("validation", Required = Newtonsoft.Json.Required.Always)]
        public int Validation { get; }
        
        /// <summary>Uniquie request identifier that user need to send back to the server withcallback.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("validationUid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ValidationUid { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ValidatePassResponce FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ValidatePassResponce>(data);
        }
    }

    /// <summary>Notification sound.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class IndicationSound {
        
        [Newtonsoft.Json.JsonConstructorAttribute]
        public IndicationSound(bool force, string sound) {
            this.Sound = sound;
            this.Force = force;
        }
        
        /// <summary>Sound name.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("sound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Sound { get; }
        
        /// <summary>Play sound even time has not reached.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("force", Required = Newtonsoft.Json.Required.Always)]
        public bool Force { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static IndicationSound FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IndicationSound>(data);
        }
    }

    /// <summary>Client service and tariff data.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ClientServiceTariffView {
        
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ClientServiceTariffView(int cardId, int? clientId, Right right, GoodType rightType, GoodType secondaryRightType, ServiceTariff tariff, TimeLimitation timeLimitation) {
            this.ClientId = clientId;
            this.CardId = cardId;
            this.Right = right;
            this.Tariff = tariff;
            this.RightType = rightType;
            this.SecondaryRightType = secondaryRightType;
            this.TimeLimitation = timeLimitation;
        }
        
        /// <summary>Client identifier.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId { get; }
        
        /// <summary>Card identifier</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("cardId", Required = Newtonsoft.Json.Required.Always)]
        public int CardId { get; }
        
        /// <summary>Rights data.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("right", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Right Right { get; }
        
        /// <summary>Tariff data.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("tariff", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ServiceTariff Tariff { get; }
        
        /// <summary>Rights type.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("rightType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodType RightType { get; }
        
        /// <summary>Rights type detected as side effect.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("secondaryRightType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodType SecondaryRightType { get; }
        
        /// <summary>Time limitation rule data.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("timeLimitation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TimeLimitation TimeLimitation { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ClientServiceTariffView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ClientServiceTariffView>(data);
        }
    }

    /// <summary>Service tariff description data.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ServiceTariff {
        
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ServiceTariff(bool? allowOverdraftOnPlanningExit, decimal amount, int? calendarId, int? clientCategoryId, DayOfWeek? dayOfWeek, int? dayTypeId, bool? deny, int? entryDepth, System.DateTimeOffset? from, int id, bool? makeAutoSell, decimal? overdraft, int rightTypeId, int? roundPosition, int serviceId, System.TimeSpan? timeFrom, System.TimeSpan? timeTo, System.DateTimeOffset? to, decimal? withRentOverdraft) {
            this.Id = id;
            this.RightTypeId = rightTypeId;
            this.ServiceId = serviceId;
            this.From = from;
            this.To = to;
            this.Amount = amount;
            this.Overdraft = overdraft;
            this.EntryDepth = entryDepth;
            this.RoundPosition = roundPosition;
            this.AllowOverdraftOnPlanningExit = allowOverdraftOnPlanningExit;
            this.MakeAutoSell = makeAutoSell;
            this.TimeFrom = timeFrom;
            this.TimeTo = timeTo;
            this.DayOfWeek = dayOfWeek;
            this.CalendarId = calendarId;
            this.DayTypeId = dayTypeId;
            this.ClientCategoryId = clientCategoryId;
            this.Deny = deny;
            this.WithRentOverdraft = withRentOverdraft;
        }
        
        /// <summary>Tariff identifier.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int Id { get; }
        
        /// <summary>Rights type identifier.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("rightTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int RightTypeId { get; }
        
        /// <summary>Service identifier.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("serviceId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int ServiceId { get; }

        /// <summary>tariff validity period start.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("from", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? From { get; }
        
        /// <summary>Tariff validity period finish.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? To { get; }
        
        /// <summary>Tariff item cost.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0.0, 2147483647.0)]
        public decimal Amount { get; }
        
        /// <summary>Overdraft cost.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("overdraft", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0.0, 2147483647.0)]
        public decimal? Overdraft { get; }
        
        /// <summary>Maximum services in visit.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("entryDepth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(1, 2147483647)]
        public int? EntryDepth { get; }
        
        /// <summary>Order of applying distributed time tariffs in ascending order.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("roundPosition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(-32768, 32767)]
        public int? RoundPosition { get; }
        
        /// <summary>Service maker can overdraft if client is planning to exit..</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("allowOverdraftOnPlanningExit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowOverdraftOnPlanningExit { get; }
        
        /// <summary>Make auto selling.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("makeAutoSell", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MakeAutoSell { get; }
        
        /// <summary>Time within of the day the tariff can be applied, starting time.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("timeFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.TimeSpan? TimeFrom { get; }
        
        /// <summary>Time within of the day the tariff can be applied, ending time.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("timeTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.TimeSpan? TimeTo { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("dayOfWeek", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DayOfWeek? DayOfWeek { get; }
        
        /// <summary>Tariff apply calendar identifier.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("calendarId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int? CalendarId { get; }
        
        /// <summary>Tariff apply day type identifier.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("dayTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int? DayTypeId { get; }
        
        /// <summary>Tariff apply condition to client category</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("clientCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int? ClientCategoryId { get; }
        
        /// <summary>Tariff denies service making. Only deny and overdraft without.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("deny", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Deny { get; }
        
        /// <summary>Overdraft cost with rent</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("withRentOverdraft", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0.0, 2147483647.0)]
        public decimal? WithRentOverdraft { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ServiceTariff FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceTariff>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>Чек</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Check
    {
        /// <summary>Initializes a new instance of the <see cref="Check" /> class.</summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public Check(bool administrative, int? cashdeskId, int? cashdeskPrinterId, int? cashdeskShiftId, string contact, string errorMessage, string externalCheckId, string externalClientId, int? fiscalDocument, string fiscalNumber, string fiscalSign, int id, int installationId, System.DateTimeOffset installationTime, bool? notPrinted, string organizationInn, string organizationName, int? printerCheck, int? printerShift, System.DateTimeOffset? printerTime, bool? serviceConfirmation, int? serviceConfirmationCheckId, int? servicePointId, bool? test, System.DateTimeOffset time, CheckType type, string url, int? userId)
        {
            InstallationTime = installationTime;
            Id = id;
            InstallationId = installationId;
            CashdeskId = cashdeskId;
            ServicePointId = servicePointId;
            UserId = userId;
            Time = time;
            Type = type;
            Administrative = administrative;
            CashdeskShiftId = cashdeskShiftId;
            CashdeskPrinterId = cashdeskPrinterId;
            PrinterShift = printerShift;
            PrinterCheck = printerCheck;
            PrinterTime = printerTime;
            FiscalNumber = fiscalNumber;
            FiscalDocument = fiscalDocument;
            FiscalSign = fiscalSign;
            Contact = contact;
            ExternalClientId = externalClientId;
            NotPrinted = notPrinted;
            ErrorMessage = errorMessage;
            ServiceConfirmation = serviceConfirmation;
            ServiceConfirmationCheckId = serviceConfirmationCheckId;
            OrganizationName = organizationName;
            OrganizationInn = organizationInn;
            Test = test;
            Url = url;
            ExternalCheckId = externalCheckId;
        }

        /// <summary>Время создания 
        ///             На базе времени установки оборудования сервера</summary>
        [Newtonsoft.Json.JsonProperty("installationTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset InstallationTime { get; }

        /// <summary>Идентификатор</summary>
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        /// <summary>Установка</summary>
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        /// <summary>Идентификатор кассы 
        ///             Для оффлайн-чеков касса всегда определяется установкой. Поле не заполняется.</summary>
        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? CashdeskId { get; }

        /// <summary>Идентификатор службы</summary>
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("servicePointId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ServicePointId { get; }

        /// <summary>Идентификатор пользователя</summary>
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserId { get; }

        /// <summary>Время создания (на базе времени отправителя)</summary>
        [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset Time { get; }

        /// <summary>Тип чека:
        ///             1 - приход,
        ///             2 - возврат</summary>
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        public CheckType Type { get; }

        /// <summary>Административный 
        ///             Чек считается административным, если в нем нет ни одного платежа.</summary>
        [Newtonsoft.Json.JsonProperty("administrative", Required = Newtonsoft.Json.Required.Always)]
        public bool Administrative { get; }

        /// <summary>Идентификатор смены</summary>
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("cashdeskShiftId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CashdeskShiftId { get; }

        /// <summary>Идентификатор кассового принтера</summary>
        [Newtonsoft.Json.JsonProperty("cashdeskPrinterId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? CashdeskPrinterId { get; }

        /// <summary>Номер смены по кассовому аппарату</summary>
        [Newtonsoft.Json.JsonProperty("printerShift", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? PrinterShift { get; }

        /// <summary>Порядковый номер чека в смене кассового аппарата</summary>
        [Newtonsoft.Json.JsonProperty("printerCheck", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? PrinterCheck { get; }

        /// <summary>Время записи документа в кассовую память</summary>
        [Newtonsoft.Json.JsonProperty("printerTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? PrinterTime { get; }

        /// <summary>Регистрационный номер ККТ (6 байт), а также содержит рег. номер счетчика итогов фискальной памяти (5 байт). 16 символов строка из цифр, не начинается с нулей.</summary>
        [System.ComponentModel.DataAnnotations.StringLength(16)]
        [Newtonsoft.Json.JsonProperty("fiscalNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FiscalNumber { get; }

        /// <summary>Порядковый номер фискального документа в смене</summary>
        [Newtonsoft.Json.JsonProperty("fiscalDocument", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? FiscalDocument { get; }

        /// <summary>Фискальный признак документа, 10 цифр строка из цифр, могут начинаться с нулей.</summary>
        [Newtonsoft.Json.JsonProperty("fiscalSign", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string FiscalSign { get; }

        /// <summary>Контактная информация</summary>
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [Newtonsoft.Json.JsonProperty("contact", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Contact { get; }

        /// <summary>Внешний идентификатор клиента</summary>
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [Newtonsoft.Json.JsonProperty("externalClientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExternalClientId { get; }

        /// <summary>Признак отказа печати чеков с сервера</summary>
        [Newtonsoft.Json.JsonProperty("notPrinted", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? NotPrinted { get; }

        /// <summary>Сообщение об ошибке</summary>
        [Newtonsoft.Json.JsonProperty("errorMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(150)]
        public string ErrorMessage { get; }

        /// <summary>Чек печати сервисного подтверждения</summary>
        [Newtonsoft.Json.JsonProperty("serviceConfirmation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ServiceConfirmation { get; }

        /// <summary>Идентификатор чека, к которому осуществляется печать служебного подтверждения</summary>
        [Newtonsoft.Json.JsonProperty("serviceConfirmationCheckId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ServiceConfirmationCheckId { get; }

        /// <summary>Наименование организации</summary>
        [Newtonsoft.Json.JsonProperty("organizationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string OrganizationName { get; }

        /// <summary>ИНН организации</summary>
        [Newtonsoft.Json.JsonProperty("organizationInn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string OrganizationInn { get; }

        /// <summary>Тестовый чек</summary>
        [Newtonsoft.Json.JsonProperty("test", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Test { get; }

        /// <summary>Ссылка на OFD чека</summary>
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [Newtonsoft.Json.JsonProperty("url", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Url { get; }

        /// <summary>Внешний идентификатор чека</summary>
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [Newtonsoft.Json.JsonProperty("externalCheckId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExternalCheckId { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static Check FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Check>(data);
        }
    }
}

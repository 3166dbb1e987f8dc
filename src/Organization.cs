namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class TimeLimitation
    {
        [Newtonsoft.Json.JsonConstructor]
        public TimeLimitation(System.Nullable<System.DateTimeOffset> canActivateFrom, System.Nullable<System.DateTimeOffset> canActivateTo, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<RoundingType> dayRoundingType, System.Nullable<bool> delayedActivation, int id, int installationId, System.Nullable<int> maxActivationDelay, System.Nullable<RoundingType> mounthRoundingType, string name, System.Nullable<int> period, System.Nullable<System.TimeSpan> timeFrom, System.Nullable<System.TimeSpan> timeTo, TimeLimitationType type, System.Nullable<RoundingType> weekRoundingType)
        {
            Id = id;
            Name = name;
            InstallationId = installationId;
            Type = type;
            DateFrom = dateFrom;
            DateTo = dateTo;
            TimeFrom = timeFrom;
            TimeTo = timeTo;
            Period = period;
            DayRoundingType = dayRoundingType;
            WeekRoundingType = weekRoundingType;
            MounthRoundingType = mounthRoundingType;
            DelayedActivation = delayedActivation;
            MaxActivationDelay = maxActivationDelay;
            CanActivateFrom = canActivateFrom;
            CanActivateTo = canActivateTo;
        }

        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        public TimeLimitationType Type { get; }

        [Newtonsoft.Json.JsonProperty("dateFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(DateFormatConverter))]
        public System.Nullable<System.DateTime> DateFrom { get; }

        [Newtonsoft.Json.JsonProperty("dateTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(DateFormatConverter))]
        public System.Nullable<System.DateTime> DateTo { get; }

        [Newtonsoft.Json.JsonProperty("timeFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.TimeSpan> TimeFrom { get; }

        [Newtonsoft.Json.JsonProperty("timeTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.TimeSpan> TimeTo { get; }

        [Newtonsoft.Json.JsonProperty("period", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Period { get; }

        [Newtonsoft.Json.JsonProperty("dayRoundingType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<RoundingType> DayRoundingType { get; }

        [Newtonsoft.Json.JsonProperty("weekRoundingType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<RoundingType> WeekRoundingType { get; }

        [Newtonsoft.Json.JsonProperty("mounthRoundingType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<RoundingType> MounthRoundingType { get; }

        [Newtonsoft.Json.JsonProperty("delayedActivation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> DelayedActivation { get; }

        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        [Newtonsoft.Json.JsonProperty("maxActivationDelay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> MaxActivationDelay { get; }

        [Newtonsoft.Json.JsonProperty("canActivateFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> CanActivateFrom { get; }

        [Newtonsoft.Json.JsonProperty("canActivateTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> CanActivateTo { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static TimeLimitation FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TimeLimitation>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ServicePointGeneralLog
    {
        [Newtonsoft.Json.JsonConstructor]
        public ServicePointGeneralLog(string category, int importance, System.DateTimeOffset installationTime, string message, int servicePointId, string source, System.DateTimeOffset time)
        {
            InstallationTime = installationTime;
            Time = time;
            ServicePointId = servicePointId;
            Importance = importance;
            Source = source;
            Category = category;
            Message = message;
        }

        [Newtonsoft.Json.JsonProperty("installationTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset InstallationTime { get; }

        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTimeOffset Time { get; }

        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("servicePointId", Required = Newtonsoft.Json.Required.Always)]
        public int ServicePointId { get; }

        [Newtonsoft.Json.JsonProperty("importance", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int Importance { get; }

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [Newtonsoft.Json.JsonProperty("source", Required = Newtonsoft.Json.Required.Always)]
        public string Source { get; }

        [Newtonsoft.Json.JsonProperty("category", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Category { get; }

        [System.ComponentModel.DataAnnotations.StringLength(250)]
        [Newtonsoft.Json.JsonProperty("message", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Message { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ServicePointGeneralLog FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServicePointGeneralLog>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class OnlineProcessingPayment
    {
        [Newtonsoft.Json.JsonConstructor]
        public OnlineProcessingPayment(System.Nullable<decimal> amount, string id, System.Nullable<decimal> returnedAmount, OnlineProcessingStatus status)
        {
            Id = id;
            Status = status;
            Amount = amount;
            ReturnedAmount = returnedAmount;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Id { get; }

        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Always)]
        public OnlineProcessingStatus Status { get; }

        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Amount { get; }

        [Newtonsoft.Json.JsonProperty("returnedAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> ReturnedAmount { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static OnlineProcessingPayment FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<OnlineProcessingPayment>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Organization
    {
        [Newtonsoft.Json.JsonConstructor]
        public Organization(System.Nullable<AgentType> agentType, string description, int id, string inn, int installationId, bool isMainOrganization, bool isPrincipal, string name, string phoneNumber, System.Nullable<TaxSystemType> taxSystem)
        {
            Id = id;
            Name = name;
            Description = description;
            InstallationId = installationId;
            Inn = inn;
            IsMainOrganization = isMainOrganization;
            TaxSystem = taxSystem;
            IsPrincipal = isPrincipal;
            PhoneNumber = phoneNumber;
            AgentType = agentType;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }

        [System.ComponentModel.DataAnnotations.StringLength(100)]
        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [Newtonsoft.Json.JsonProperty("inn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Inn { get; }

        [Newtonsoft.Json.JsonProperty("isMainOrganization", Required = Newtonsoft.Json.Required.Always)]
        public bool IsMainOrganization { get; }

        [Newtonsoft.Json.JsonProperty("taxSystem", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<TaxSystemType> TaxSystem { get; }

        [Newtonsoft.Json.JsonProperty("isPrincipal", Required = Newtonsoft.Json.Required.Always)]
        public bool IsPrincipal { get; }

        [System.ComponentModel.DataAnnotations.StringLength(15)]
        [Newtonsoft.Json.JsonProperty("phoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PhoneNumber { get; }

        [Newtonsoft.Json.JsonProperty("agentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<AgentType> AgentType { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static Organization FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Organization>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfOrganizationView
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfOrganizationView(System.Collections.Generic.IEnumerable<OrganizationView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<OrganizationView> Data { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfOrganizationView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfOrganizationView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class OrganizationsSelectResponce : SelectResponceBaseOfOrganizationView
    {
        [Newtonsoft.Json.JsonConstructor]
        public OrganizationsSelectResponce(System.Collections.Generic.IEnumerable<OrganizationView> data, int total) : base(data, total)
        {
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static OrganizationsSelectResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<OrganizationsSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class OrganizationView : Organization
    {
        [Newtonsoft.Json.JsonConstructor]
        public OrganizationView(System.Nullable<AgentType> agentType, bool canWrite, string description, int id, string inn, int installationId, string installationName, bool isMainOrganization, bool isPrincipal, string name, string phoneNumber, System.Nullable<TaxSystemType> taxSystem) : base(agentType, description, id, inn, installationId, isMainOrganization, isPrincipal, name, phoneNumber, taxSystem)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new OrganizationView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<OrganizationView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfOrganizationUserView
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfOrganizationUserView(System.Collections.Generic.IEnumerable<OrganizationUserView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<OrganizationUserView> Data { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfOrganizationUserView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfOrganizationUserView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class OrganizationUsersSelectResponce : SelectResponceBaseOfOrganizationUserView
    {
        [Newtonsoft.Json.JsonConstructor]
        public OrganizationUsersSelectResponce(System.Collections.Generic.IEnumerable<OrganizationUserView> data, int total) : base(data, total)
        {
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static OrganizationUsersSelectResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<OrganizationUsersSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class IntegrationResponse
    {
        [Newtonsoft.Json.JsonConstructor]
        public IntegrationResponse(IntegrationView integration)
        {
            this.Integration = integration;
        }

        [Newtonsoft.Json.JsonProperty("integration", Required = Newtonsoft.Json.Required.Always)]
        public IntegrationView Integration { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static IntegrationResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IntegrationResponse>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class IntegrationView : Integration
    {
        [Newtonsoft.Json.JsonConstructor]
        public IntegrationView(string agreementText, string agreementUrl, System.Nullable<decimal> amount1, System.Nullable<decimal> amount2, string appleIcon1, string appleIcon2, string appleIcon3, string appleLogo1, string appleLogo2, string appleLogo3, string appleStrip1, string appleStrip2, string appleStrip3, string backgroundColour, bool canWrite, System.Nullable<int> cashdeskId, string cashdeskName, System.Nullable<int> childClientCategoryId, string childClientCategoryName, System.Nullable<int> childRelationTypeId, System.Nullable<CrmClientSyncKey> crmClientSyncKey, string crmSecret, System.Nullable<CrmType> crmType, string crmUrl, string crmUser, System.Nullable<decimal> defaultRefillAmount, string detailsText, System.Nullable<bool> doNotChechPhoneAndCard, string foregroundColour, System.Nullable<int> goodTypeId, string goodTypeName, string googleHero, string googleLogo, string googleMain, int id, int installationId, string installationName, string login, string name, System.Nullable<int> parentClientCategoryId, string parentClientCategoryName, string password, System.Nullable<int> processingId, string processingName, string refillAccountUrl, System.Nullable<int> secondaryGoodTypeId, string secondaryGoodTypeName, System.Nullable<SeekField> seekField, System.Nullable<SmsDriver> senderType, string smsSenderConnectionId, string smsSenderName, string successUrl, string template, IntegrationType type, string userRelationTypeName) : base(agreementText, agreementUrl, amount1, amount2, appleIcon1, appleIcon2, appleIcon3, appleLogo1, appleLogo2, appleLogo3, appleStrip1, appleStrip2, appleStrip3, backgroundColour, cashdeskId, childClientCategoryId, childRelationTypeId, crmClientSyncKey, crmSecret, crmType, crmUrl, crmUser, defaultRefillAmount, detailsText, doNotChechPhoneAndCard, foregroundColour, goodTypeId, googleHero, googleLogo, googleMain, id, installationId, login, name, parentClientCategoryId, password, processingId, refillAccountUrl, secondaryGoodTypeId, seekField, senderType, smsSenderConnectionId, smsSenderName, successUrl, template, type)
        {
            CanWrite = canWrite;
            ChildClientCategoryName = childClientCategoryName;
            ParentClientCategoryName = parentClientCategoryName;
            InstallationName = installationName;
            UserRelationTypeName = userRelationTypeName;
            GoodTypeName = goodTypeName;
            SecondaryGoodTypeName = secondaryGoodTypeName;
            ProcessingName = processingName;
            CashdeskName = cashdeskName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("childClientCategoryName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChildClientCategoryName { get; }

        [Newtonsoft.Json.JsonProperty("parentClientCategoryName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ParentClientCategoryName { get; }

        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        [Newtonsoft.Json.JsonProperty("userRelationTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserRelationTypeName { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeName { get; }

        [Newtonsoft.Json.JsonProperty("secondaryGoodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecondaryGoodTypeName { get; }

        [Newtonsoft.Json.JsonProperty("processingName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProcessingName { get; }

        [Newtonsoft.Json.JsonProperty("cashdeskName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CashdeskName { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new IntegrationView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IntegrationView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PersonalizationRequestBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public PersonalizationRequestBase(int integrationId)
        {
            IntegrationId = integrationId;
        }

        [Newtonsoft.Json.JsonProperty("integrationId", Required = Newtonsoft.Json.Required.Always)]
        public int IntegrationId { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PersonalizationRequestBase FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PersonalizationRequestBase>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ValidateCardResponse
    {
        [Newtonsoft.Json.JsonConstructor]
        public ValidateCardResponse(Card card, bool personalized)
        {
            this.Card = card;
            Personalized = personalized;
        }

        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("card", Required = Newtonsoft.Json.Required.Always)]
        public Card Card { get; }

        [Newtonsoft.Json.JsonProperty("personalized", Required = Newtonsoft.Json.Required.Always)]
        public bool Personalized { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ValidateCardResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ValidateCardResponse>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ValidateCardRequest : PersonalizationRequestBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public ValidateCardRequest(string cardUid, int integrationId) : base(integrationId)
        {
            CardUid = cardUid;
        }

        [Newtonsoft.Json.JsonProperty("cardUid", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string CardUid { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new ValidateCardRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ValidateCardRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class QuestionnaireResponse
    {
        [Newtonsoft.Json.JsonConstructor]
        public QuestionnaireResponse(PersonalDataRequirementView childRequirements, PersonalDataRequirementView parentRequirements, System.Collections.Generic.IEnumerable<QuestionWithAnswer> questions)
        {
            Questions = questions;
            ParentRequirements = parentRequirements;
            ChildRequirements = childRequirements;
        }

        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("questions", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.IEnumerable<QuestionWithAnswer> Questions { get; }

        [Newtonsoft.Json.JsonProperty("parentRequirements", Required = Newtonsoft.Json.Required.Always)]
        public PersonalDataRequirementView ParentRequirements { get; }

        [Newtonsoft.Json.JsonProperty("childRequirements", Required = Newtonsoft.Json.Required.Always)]
        public PersonalDataRequirementView ChildRequirements { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static QuestionnaireResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<QuestionnaireResponse>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Integration
    {
        [Newtonsoft.Json.JsonConstructor]
        public Integration(string agreementText, string agreementUrl, System.Nullable<decimal> amount1, System.Nullable<decimal> amount2, string appleIcon1, string appleIcon2, string appleIcon3, string appleLogo1, string appleLogo2, string appleLogo3, string appleStrip1, string appleStrip2, string appleStrip3, string backgroundColour, System.Nullable<int> cashdeskId, System.Nullable<int> childClientCategoryId, System.Nullable<int> childRelationTypeId, System.Nullable<CrmClientSyncKey> crmClientSyncKey, string crmSecret, System.Nullable<CrmType> crmType, string crmUrl, string crmUser, System.Nullable<decimal> defaultRefillAmount, string detailsText, System.Nullable<bool> doNotChechPhoneAndCard, string foregroundColour, System.Nullable<int> goodTypeId, string googleHero, string googleLogo, string googleMain, int id, int installationId, string login, string name, System.Nullable<int> parentClientCategoryId, string password, System.Nullable<int> processingId, string refillAccountUrl, System.Nullable<int> secondaryGoodTypeId, System.Nullable<SeekField> seekField, System.Nullable<SmsDriver> senderType, string smsSenderConnectionId, string smsSenderName, string successUrl, string template, IntegrationType type)
        {
            AgreementText = agreementText;
            AgreementUrl = agreementUrl;
            Amount1 = amount1;
            Amount2 = amount2;
            AppleIcon1 = appleIcon1;
            AppleIcon2 = appleIcon2;
            AppleIcon3 = appleIcon3;
            AppleLogo1 = appleLogo1;
            AppleLogo2 = appleLogo2;
            AppleLogo3 = appleLogo3;
            AppleStrip1 = appleStrip1;
            AppleStrip2 = appleStrip2;
            AppleStrip3 = appleStrip3;
            BackgroundColour = backgroundColour;
            CashdeskId = cashdeskId;
            ChildClientCategoryId = childClientCategoryId;
            ChildRelationTypeId = childRelationTypeId;
            CrmClientSyncKey = crmClientSyncKey;
            CrmSecret = crmSecret;
            CrmType = crmType;
            CrmUrl = crmUrl;
            CrmUser = crmUser;
            DefaultRefillAmount = defaultRefillAmount;
            DetailsText = detailsText;
            DoNotChechPhoneAndCard = doNotChechPhoneAndCard;
            ForegroundColour = foregroundColour;
            GoodTypeId = goodTypeId;
            GoogleHero = googleHero;
            GoogleLogo = googleLogo;
            GoogleMain = googleMain;
            Id = id;
            InstallationId = installationId;
            Login = login;
            Name = name;
            ParentClientCategoryId = parentClientCategoryId;
            Password = password;
            ProcessingId = processingId;
            RefillAccountUrl = refillAccountUrl;
            SecondaryGoodTypeId = secondaryGoodTypeId;
            SeekField = seekField;
            SenderType = senderType;
            SmsSenderConnectionId = smsSenderConnectionId;
            SmsSenderName = smsSenderName;
            SuccessUrl = successUrl;
            Template = template;
            Type = type;
        }

        [Newtonsoft.Json.JsonProperty("agreementText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AgreementText { get; }

        [Newtonsoft.Json.JsonProperty("agreementUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AgreementUrl { get; }

        [Newtonsoft.Json.JsonProperty("amount1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Amount1 { get; }

        [Newtonsoft.Json.JsonProperty("amount2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Amount2 { get; }

        [Newtonsoft.Json.JsonProperty("appleIcon1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AppleIcon1 { get; }

        [Newtonsoft.Json.JsonProperty("appleIcon2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AppleIcon2 { get; }

        [Newtonsoft.Json.JsonProperty("appleIcon3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AppleIcon3 { get; }

        [Newtonsoft.Json.JsonProperty("appleLogo1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AppleLogo1 { get; }

        [Newtonsoft.Json.JsonProperty("appleLogo2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AppleLogo2 { get; }

        [Newtonsoft.Json.JsonProperty("appleLogo3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AppleLogo3 { get; }

        [Newtonsoft.Json.JsonProperty("appleStrip1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AppleStrip1 { get; }

        [Newtonsoft.Json.JsonProperty("appleStrip2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AppleStrip2 { get; }

        [Newtonsoft.Json.JsonProperty("appleStrip3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AppleStrip3 { get; }

        [Newtonsoft.Json.JsonProperty("backgroundColour", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BackgroundColour { get; }

        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CashdeskId { get; }

        [Newtonsoft.Json.JsonProperty("childClientCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ChildClientCategoryId { get; }

        [Newtonsoft.Json.JsonProperty("childRelationTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ChildRelationTypeId { get; }

        [Newtonsoft.Json.JsonProperty("crmClientSyncKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<CrmClientSyncKey> CrmClientSyncKey { get; }

        [Newtonsoft.Json.JsonProperty("crmSecret", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CrmSecret { get; }

        [Newtonsoft.Json.JsonProperty("crmType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<CrmType> CrmType { get; }

        [Newtonsoft.Json.JsonProperty("crmUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CrmUrl { get; }

        [Newtonsoft.Json.JsonProperty("crmUser", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CrmUser { get; }

        [Newtonsoft.Json.JsonProperty("defaultRefillAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> DefaultRefillAmount { get; }

        [Newtonsoft.Json.JsonProperty("detailsText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DetailsText { get; }

        [Newtonsoft.Json.JsonProperty("doNotChechPhoneAndCard", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> DoNotChechPhoneAndCard { get; }

        [Newtonsoft.Json.JsonProperty("foregroundColour", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ForegroundColour { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> GoodTypeId { get; }

        [Newtonsoft.Json.JsonProperty("googleHero", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoogleHero { get; }

        [Newtonsoft.Json.JsonProperty("googleLogo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoogleLogo { get; }

        [Newtonsoft.Json.JsonProperty("googleMain", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoogleMain { get; }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("login", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Login { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("parentClientCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ParentClientCategoryId { get; }

        [Newtonsoft.Json.JsonProperty("password", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Password { get; }

        [Newtonsoft.Json.JsonProperty("processingId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ProcessingId { get; }

        [Newtonsoft.Json.JsonProperty("refillAccountUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RefillAccountUrl { get; }

        [Newtonsoft.Json.JsonProperty("secondaryGoodTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SecondaryGoodTypeId { get; }

        [Newtonsoft.Json.JsonProperty("seekField", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<SeekField> SeekField { get; }

        [Newtonsoft.Json.JsonProperty("senderType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<SmsDriver> SenderType { get; }

        [Newtonsoft.Json.JsonProperty("smsSenderConnectionId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SmsSenderConnectionId { get; }

        [Newtonsoft.Json.JsonProperty("smsSenderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SmsSenderName { get; }

        [Newtonsoft.Json.JsonProperty("successUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SuccessUrl { get; }

        [Newtonsoft.Json.JsonProperty("template", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Template { get; }

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        public IntegrationType Type { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static Integration FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Integration>(data);
        }
    }
}

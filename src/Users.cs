namespace Sydatra.Api.Client {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ErrorDescription {
        [Newtonsoft.Json.JsonConstructor]
        public ErrorDescription(System.Collections.Generic.IEnumerable<Sydatra.Api.Client.ErrorInfo> errors, bool isErrorDescription)
        {
            IsErrorDescription = isErrorDescription;
            Errors = errors;
        }
        
        [Newtonsoft.Json.JsonProperty("isErrorDescription", Required = Newtonsoft.Json.Required.Always)]
        public bool IsErrorDescription { get; }
        
        [Newtonsoft.Json.JsonProperty("errors", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Sydatra.Api.Client.ErrorInfo> Errors { get; }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ErrorDescription FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorDescription>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ErrorInfo {
        [Newtonsoft.Json.JsonConstructor]
        public ErrorInfo(string code, string message)
        {
            Code = code;
            Message = message;
        }
        
        [Newtonsoft.Json.JsonProperty("code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code { get; }
        
        [Newtonsoft.Json.JsonProperty("message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ErrorInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorInfo>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Echo {
        [Newtonsoft.Json.JsonConstructor]
        public Echo(int intValue, string stringValue)
        {
            IntValue = intValue;
            StringValue = stringValue;
        }
        
        [System.ComponentModel.DataAnnotations.Range(10, 100)]
        [Newtonsoft.Json.JsonProperty("intValue", Required = Newtonsoft.Json.Required.Always)]
        public int IntValue { get; }
        
        [System.ComponentModel.DataAnnotations.StringLength(10, MinimumLength = 3)]
        [Newtonsoft.Json.JsonProperty("stringValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StringValue { get; }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static Echo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Echo>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class HistoryEntry {
        [Newtonsoft.Json.JsonConstructor]
        public HistoryEntry(System.Collections.Generic.IEnumerable<string> changes, System.DateTimeOffset date, string header, string version)
        {
            Header = header;
            Date = date;
            Version = version;
            Changes = changes;
        }
        
        [Newtonsoft.Json.JsonProperty("header", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Header { get; }
        
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("date", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTimeOffset Date { get; }
        
        [Newtonsoft.Json.JsonProperty("version", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Version { get; }
        
        [Newtonsoft.Json.JsonProperty("changes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<string> Changes { get; }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static HistoryEntry FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<HistoryEntry>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class DateTimeSerializationTestModel {
        [Newtonsoft.Json.JsonConstructor]
        public DateTimeSerializationTestModel(System.DateTimeOffset dateTime, System.DateTimeOffset dateTimeOffset)
        {
            DateTime = dateTime;
            DateTimeOffset = dateTimeOffset;
        }
        
        [Newtonsoft.Json.JsonProperty("dateTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset DateTime { get; }
        
        [Newtonsoft.Json.JsonProperty("dateTimeOffset", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset DateTimeOffset { get; }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static DateTimeSerializationTestModel FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DateTimeSerializationTestModel>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class UserData {
        [Newtonsoft.Json.JsonConstructor]
        public UserData(bool? allowMailing, System.DateTime? birthday, string culture, string displayName, string document, string email, bool emailConfirmed, int? externalId, Sydatra.Api.Client.Gender? gender, int id, string inn, bool? isOrganization, string name, string patronomic, string phoneNumber, bool phoneNumberConfirmed, string surname)
        {
            Document = document;
            Inn = inn;
            IsOrganization = isOrganization;
            ExternalId = externalId;
            AllowMailing = allowMailing;
            Gender = gender;
            Birthday = birthday;
            Culture = culture;
            DisplayName = displayName;
            Patronomic = patronomic;
            Surname = surname;
            Name = name;
            PhoneNumberConfirmed = phoneNumberConfirmed;
            PhoneNumber = phoneNumber;
            EmailConfirmed = emailConfirmed;
            Email = email;
            Id = id;
        }
        
        [Newtonsoft.Json.JsonProperty("document", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string Document { get; }
        
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        [Newtonsoft.Json.JsonProperty("inn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Inn { get; }
        
        [Newtonsoft.Json.JsonProperty("isOrganization", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsOrganization { get; }
        
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        [Newtonsoft.Json.JsonProperty("externalId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ExternalId { get; }
        
        [Newtonsoft.Json.JsonProperty("allowMailing", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowMailing { get; }
        
        [Newtonsoft.Json.JsonProperty("gender", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Sydatra.Api.Client.Gender? Gender { get; }
        
        [Newtonsoft.Json.JsonProperty("birthday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(DateFormatConverter))]
        public System.DateTime? Birthday { get; }
        
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        [Newtonsoft.Json.JsonProperty("culture", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Culture { get; }
        
        [System.ComponentModel.DataAnnotations.StringLength(150)]
        [Newtonsoft.Json.JsonProperty("displayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplayName { get; }
        
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [Newtonsoft.Json.JsonProperty("patronomic", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Patronomic { get; }
        
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [Newtonsoft.Json.JsonProperty("surname", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Surname { get; }
        
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }
        
        [Newtonsoft.Json.JsonProperty("phoneNumberConfirmed", Required = Newtonsoft.Json.Required.Always)]
        public bool PhoneNumberConfirmed { get; }
        
        [Newtonsoft.Json.JsonProperty("phoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string PhoneNumber { get; }
        
        [Newtonsoft.Json.JsonProperty("emailConfirmed", Required = Newtonsoft.Json.Required.Always)]
        public bool EmailConfirmed { get; }
        
        [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        public string Email { get; }
        
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static UserData FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UserData>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class RegisterRequest {
        [Newtonsoft.Json.JsonConstructor]
        public RegisterRequest(bool allowMailing, string confirmPassword, string displayName, string email, string name, string password, string patronomic, string surame)
        {
            Email = email;
            Name = name;
            Surame = surame;
            Patronomic = patronomic;
            DisplayName = displayName;
            Password = password;
            ConfirmPassword = confirmPassword;
            AllowMailing = allowMailing;
        }
        
        [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Email { get; }
        
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }
        
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("surame", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Surame { get; }
        
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [Newtonsoft.Json.JsonProperty("patronomic", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Patronomic { get; }
        
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("displayName", Required = Newtonsoft.Json.Required.Always)]
        public string DisplayName { get; }
        
        [System.ComponentModel.DataAnnotations.StringLength(100, MinimumLength = 6)]
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("password", Required = Newtonsoft.Json.Required.Always)]
        public string Password { get; }
        
        [Newtonsoft.Json.JsonProperty("confirmPassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ConfirmPassword { get; }
        
        [Newtonsoft.Json.JsonProperty("allowMailing", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowMailing { get; }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static RegisterRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RegisterRequest>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PhoneRegisterOrSignInRequest {
        [Newtonsoft.Json.JsonConstructor]
        public PhoneRegisterOrSignInRequest(string cardUid, string confirmPassword, string displayName, string email, string name, string password, string patronomic, string phone, string surame)
        {
            Phone = phone;
            Email = email;
            Name = name;
            Surame = surame;
            Patronomic = patronomic;
            DisplayName = displayName;
            Password = password;
            ConfirmPassword = confirmPassword;
            CardUid = cardUid;
        }
        
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("phone", Required = Newtonsoft.Json.Required.Always)]
        public string Phone { get; }
        
        [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email { get; }
        
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }
        
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [Newtonsoft.Json.JsonProperty("surame", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Surame { get; }
        
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [Newtonsoft.Json.JsonProperty("patronomic", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Patronomic { get; }
        
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        [Newtonsoft.Json.JsonProperty("displayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplayName { get; }
        
        [System.ComponentModel.DataAnnotations.StringLength(100, MinimumLength = 6)]
        [Newtonsoft.Json.JsonProperty("password", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Password { get; }
        
        [Newtonsoft.Json.JsonProperty("confirmPassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ConfirmPassword { get; }
        
        [Newtonsoft.Json.JsonProperty("cardUid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CardUid { get; }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static PhoneRegisterOrSignInRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PhoneRegisterOrSignInRequest>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetUserAndCardResponse {
        [Newtonsoft.Json.JsonConstructor]
        public GetUserAndCardResponse(Sydatra.Api.Client.Card card, Sydatra.Api.Client.InstallationUser installationUser, Sydatra.Api.Client.User user)
        {
            User = user;
            Card = card;
            InstallationUser = installationUser;
        }
        
        [Newtonsoft.Json.JsonProperty("user", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Sydatra.Api.Client.User User { get; }
        
        [Newtonsoft.Json.JsonProperty("card", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Sydatra.Api.Client.Card Card { get; }
        
        [Newtonsoft.Json.JsonProperty("installationUser", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Sydatra.Api.Client.InstallationUser InstallationUser { get; }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetUserAndCardResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetUserAndCardResponse>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class User : Sydatra.Api.Client.UserData {
        [Newtonsoft.Json.JsonConstructor]
        public User(int accessFailedCount, bool? allowMailing, System.DateTime? birthday, string concurrencyStamp, string culture, string displayName, string document, string email, bool emailConfirmed, int? externalId, Sydatra.Api.Client.Gender? gender, int id, string inn, bool? isOrganization, bool lockoutEnabled, System.DateTimeOffset? lockoutEnd, bool? mailWarning, string mailWarningMessage, string name, string normalizedEmail, string normalizedUserName, string passwordHash, string patronomic, string phoneNumber, bool phoneNumberConfirmed, System.DateTimeOffset registrationTime, string securityStamp, string surname, string token, bool twoFactorEnabled, string userName) : base(allowMailing, birthday, culture, displayName, document, email, emailConfirmed, externalId, gender, id, inn, isOrganization, name, patronomic, phoneNumber, phoneNumberConfirmed, surname)
        {
            AccessFailedCount = accessFailedCount;
            ConcurrencyStamp = concurrencyStamp;
            LockoutEnabled = lockoutEnabled;
            LockoutEnd = lockoutEnd;
            NormalizedEmail = normalizedEmail;
            NormalizedUserName = normalizedUserName;
            PasswordHash = passwordHash;
            SecurityStamp = securityStamp;
            TwoFactorEnabled = twoFactorEnabled;
            UserName = userName;
            RegistrationTime = registrationTime;
            MailWarning = mailWarning;
            MailWarningMessage = mailWarningMessage;
            Token = token;
        }
        
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        [Newtonsoft.Json.JsonProperty("accessFailedCount", Required = Newtonsoft.Json.Required.Always)]
        public int AccessFailedCount { get; }
        
        [Newtonsoft.Json.JsonProperty("concurrencyStamp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string ConcurrencyStamp { get; }
        
        [Newtonsoft.Json.JsonProperty("lockoutEnabled", Required = Newtonsoft.Json.Required.Always)]
        public bool LockoutEnabled { get; }
        
        [Newtonsoft.Json.JsonProperty("lockoutEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LockoutEnd { get; }
        
        [Newtonsoft.Json.JsonProperty("normalizedEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        public string NormalizedEmail { get; }
        
        [Newtonsoft.Json.JsonProperty("normalizedUserName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        public string NormalizedUserName { get; }
        
        [Newtonsoft.Json.JsonProperty("passwordHash", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        public string PasswordHash { get; }
        
        [Newtonsoft.Json.JsonProperty("securityStamp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        public string SecurityStamp { get; }
        
        [Newtonsoft.Json.JsonProperty("twoFactorEnabled", Required = Newtonsoft.Json.Required.Always)]
        public bool TwoFactorEnabled { get; }
        
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("userName", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        public string UserName { get; }
        
        [Newtonsoft.Json.JsonProperty("registrationTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset RegistrationTime { get; }
        
        [Newtonsoft.Json.JsonProperty("mailWarning", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MailWarning { get; }
        
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        [Newtonsoft.Json.JsonProperty("mailWarningMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MailWarningMessage { get; }
        
        [Newtonsoft.Json.JsonProperty("token", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Token { get; }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static User FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<User>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Card {
        [Newtonsoft.Json.JsonConstructor]
        public Card(string boardNumber, string code, int? goodTypeId, int id, int installationId, bool isBlocked, bool isDiscount, bool? isVirtual, System.DateTimeOffset? sellDate, int? userId)
        {
            Id = id;
            Code = code;
            UserId = userId;
            BoardNumber = boardNumber;
            InstallationId = installationId;
            GoodTypeId = goodTypeId;
            IsDiscount = isDiscount;
            SellDate = sellDate;
            IsVirtual = isVirtual;
            IsBlocked = isBlocked;
        }
        
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }
        
        [Newtonsoft.Json.JsonProperty("code", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Code { get; }
        
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserId { get; }
        
        [Newtonsoft.Json.JsonProperty("boardNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string BoardNumber { get; }
        
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }
        
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? GoodTypeId { get; }
        
        [Newtonsoft.Json.JsonProperty("isDiscount", Required = Newtonsoft.Json.Required.Always)]
        public bool IsDiscount { get; }
        
        [Newtonsoft.Json.JsonProperty("sellDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? SellDate { get; }
        
        [Newtonsoft.Json.JsonProperty("isVirtual", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsVirtual { get; }
        
        [Newtonsoft.Json.JsonProperty("isBlocked", Required = Newtonsoft.Json.Required.Always)]
        public bool IsBlocked { get; }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static Card FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Card>(data);
        }
    }
}

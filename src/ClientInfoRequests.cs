
namespace Sydatra.Api.Client
{
    /// <summary>
    /// Информация о карте для формирования списка карт.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CardInformation 
    {
        [Newtonsoft.Json.JsonConstructor]
        public CardInformation(Card card, GoodType cardType)
        {
            Card = card;
            CardType = cardType;
        }
        
        /// <summary>
        /// Карта.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("card", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Card Card { get; }
        
        /// <summary>
        /// Категория.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cardType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodType CardType { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static CardInformation FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CardInformation>(data);
        }
    }
    
    /// <summary>
    /// Restv1ClientGetclientrights
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetRightsRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetRightsRequest(int? cardId, int? clientId, int installationId, System.DateTimeOffset? to)
        {
            CardId = cardId;
            InstallationId = installationId;
            ClientId = clientId;
            To = to;
        }
        
        /// <summary>
        /// Опциональный фильтр карты.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cardId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CardId { get; }
        
        /// <summary>
        /// Id установки сервера.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
        
        /// <summary>
        /// Id клиента.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId { get; }
        
        /// <summary>
        /// До какого дня должен действовать доступ
        /// </summary>
        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? To { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static GetRightsRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetRightsRequest>(data);
        }
    }
    
    /// <summary>
    /// Restv1ClientGetclientdiscounts
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetDiscountsRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetDiscountsRequest(int? cardId, int? clientId, int installationId, System.DateTimeOffset? time)
        {
            InstallationId = installationId;
            ClientId = clientId;
            CardId = cardId;
            Time = time;
        }
        
        /// <summary>
        /// Id установки сервера.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
        
        /// <summary>
        /// Id клиента.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId { get; }
        
        /// <summary>
        /// Id карты клиента.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cardId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CardId { get; }
        
        /// <summary>
        /// Переданное время. Если не передается, то используется текущее серверное время.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? Time { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static GetDiscountsRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetDiscountsRequest>(data);
        }
    }
    
    /// <summary>
    /// ClientInfo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ClientInfo 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ClientInfo(System.Collections.Generic.IEnumerable<ClientCategory> clientCategory, string photoUrl, UserData userData)
        {
            UserData = userData;
            PhotoUrl = photoUrl;
            ClientCategory = clientCategory;
        }
        
        /// <summary>
        /// Информация о пользователе.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("userData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UserData UserData { get; }
        
        /// <summary>
        /// Фотография.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("photoUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PhotoUrl { get; }
        
        /// <summary>
        /// Категория
        /// </summary>
        [Newtonsoft.Json.JsonProperty("clientCategory", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ClientCategory> ClientCategory { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static ClientInfo FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ClientInfo>(data);
        }
    }
    
    /// <summary>
    /// GetClientInfoByEmailRequest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetClientInfoByEmailRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetClientInfoByEmailRequest(string email, int installationId)
        {
            Email = email;
            InstallationId = installationId;
        }
        
        /// <summary>
        /// пользовательский email
        /// </summary>
        [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Email { get; }
        
        /// <summary>
        /// Id установки сервера.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static GetClientInfoByEmailRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetClientInfoByEmailRequest>(data);
        }
    }
    
    /// <summary>
    /// GetClientInfoByPhoneRequest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetClientInfoByPhoneRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetClientInfoByPhoneRequest(int installationId, string phone)
        {
            Phone = phone;
            InstallationId = installationId;
        }
        
        /// <summary>
        /// пользовательский телефон
        /// </summary>
        [Newtonsoft.Json.JsonProperty("phone", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Phone { get; }
        
        /// <summary>
        /// Id установки сервера.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static GetClientInfoByPhoneRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetClientInfoByPhoneRequest>(data);
        }
    }
    
    /// <summary>
    /// GetClientInfoByIdRequest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetClientInfoByIdRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetClientInfoByIdRequest(int clientId, int installationId)
        {
            ClientId = clientId;
            InstallationId = installationId;
        }
        
        /// <summary>
        /// Id клиента.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Always)]
        public int ClientId { get; }
        
        /// <summary>
        /// Id установки сервера.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static GetClientInfoByIdRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetClientInfoByIdRequest>(data);
        }
    }
    
    /// <summary>
    /// GetClientInfoByCardUidRequest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetClientInfoByCardUidRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetClientInfoByCardUidRequest(int installationId, string uid)
        {
            Uid = uid;
            InstallationId = installationId;
        }
        
        /// <summary>
        /// UID карты.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("uid", Required = Newtonsoft.Json.Required.Always)]
        public string Uid { get; }
        
        /// <summary>
        /// Id установки сервера.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static GetClientInfoByCardUidRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetClientInfoByCardUidRequest>(data);
        }
    }
    
    /// <summary>
    /// Restv1ClientGetcards
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetCardsByUserIdRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetCardsByUserIdRequest(int clientId, int installationId)
        {
            ClientId = clientId;
            InstallationId = installationId;
        }
        
        /// <summary>
        /// Id Клиента.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Always)]
        public int ClientId { get; }
        
        /// <summary>
        /// Id установки сервера.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static GetCardsByUserIdRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetCardsByUserIdRequest>(data);
        }
    }
    
    /// <summary>
    /// GetInstallationClientRequest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetInstallationClientRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetInstallationClientRequest(int clientId, int installationId)
        {
            ClientId = clientId;
            InstallationId = installationId;
        }
        
        /// <summary>
        /// Id клиента
        /// </summary>
        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Always)]
        public int ClientId { get; }
        
        /// <summary>
        /// Id установки сервера.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static GetInstallationClientRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetInstallationClientRequest>(data);
        }
    }
    
    /// <summary>
    /// GetClientCreditsRequest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetClientCreditsRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetClientCreditsRequest(int cardId, int? clientId, int installationId)
        {
            CardId = cardId;
            InstallationId = installationId;
            ClientId = clientId;
        }
        
        /// <summary>
        /// Id карты
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cardId", Required = Newtonsoft.Json.Required.Always)]
        public int CardId { get; }
        
        /// <summary>
        /// Id установки сервера.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
        
        /// <summary>
        /// Опциональный фильтр клиентов.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static GetClientCreditsRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetClientCreditsRequest>(data);
        }
    }
}

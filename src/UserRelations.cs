using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;

namespace Sydatra.Api.Client
{
    /// <summary>Привязанная (к определенной) видеокамера.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class CctvCameraToServiceBound : CctvCameraToServiceView 
    {
        /// <param name="isSelected">Признак того, что видеокамера тем или иным образом привязана к заданной сущности.</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CctvCameraToServiceBound(bool canWrite, int cctvCameraId, string cctvCameraName, bool isSelected, int serviceId, string serviceName) : base(canWrite, cctvCameraId, cctvCameraName, serviceId, serviceName)
        {
            IsSelected = isSelected;
        }

        /// <summary>Признак того, что видеокамера тем или иным образом привязана к заданной сущности.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isSelected", Required = Newtonsoft.Json.Required.Always)]
        public bool IsSelected { get; }
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CctvCameraToServiceBound FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CctvCameraToServiceBound>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class SelectResponceBaseOfCctvCameraView 
    {
        /// <param name="data">Данные, полученные по запросу.</param>
        /// <param name="total">Общее количество элементов, удовлетворяющих запрошенному фильтру. Необходимо для отображения страниц.</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectResponceBaseOfCctvCameraView(System.Collections.Generic.IEnumerable<CctvCameraView> data, int total)
        {
            Data = data;
            Total = total;
        }

        /// <summary>Данные, полученные по запросу.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<CctvCameraView> Data { get; }
    
        /// <summary>Общее количество элементов, удовлетворяющих запрошенному фильтру. Необходимо для отображения страниц.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfCctvCameraView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfCctvCameraView>(data);
        }
    }
    
    /// <summary>Ответ на запрос информации о видеокамерах.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class CctvCamerasSelectResponce : SelectResponceBaseOfCctvCameraView 
    {
        /// <param name="data">Данные, полученные по запросу.</param>
        /// <param name="total">Общее количество элементов, удовлетворяющих запрошенному фильтру. Необходимо для отображения страниц.</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CctvCamerasSelectResponce(System.Collections.Generic.IEnumerable<CctvCameraView> data, int total) : base(data, total)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CctvCamerasSelectResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CctvCamerasSelectResponce>(data);
        }
    }
    
    /// <summary>Представление видеокамеры.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class CctvCameraView : CctvCamera 
    {
        /// <param name="cctvName">Имя СВН.</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CctvCameraView(bool canWrite, int cctvId, string cctvName, int id, string name) : base(cctvId, id, name)
        {
            CanWrite = canWrite;
            CctvName = cctvName;
        }

        /// <summary>Текущему пользователю разрешено редактировать информацию о записи.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        /// <summary>Имя СВН.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("cctvName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CctvName { get; }
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CctvCameraView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CctvCameraView>(data);
        }
    }
    
    /// <summary>Запрос на выборку.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class SelectRequestBaseOfCctvCameraFilter 
    {
        /// <param name="filter">Фильтр, который необходимо применить.</param>
        /// <param name="page">Выбранная страница и количество элементов на ней.</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectRequestBaseOfCctvCameraFilter(CctvCameraFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        /// <summary>Фильтр, который необходимо применить.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("filter", Required = Newtonsoft.Json.Required.Always)]
        public CctvCameraFilter Filter { get; }
    
        /// <summary>Выбранная страница и количество элементов на ней.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectRequestBaseOfCctvCameraFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfCctvCameraFilter>(data);
        }
    }
    
    /// <summary>Фильтр выборки данных о видеокамере.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class CctvCameraFilter : InstallationFilter 
    {
        /// <param name="cctvId">Выбранный идентификатор видеонаблюдения.</param>
        /// <param name="id">Выбранный идентификатор видеокамеры.</param>
		[Newtonsoft.Json.JsonConstructorAttribute]
        public CctvCameraFilter(bool canWrite, int cctvId, int? id, int? installationId, string search) : base(canWrite, id, installationId, search)
        {
            CctvId = cctvId;
        }

        /// <summary>Выбранный идентификатор видеонаблюдения.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("cctvId", Required = Newtonsoft.Json.Required.Always)]
        public int CctvId { get; }
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CctvCameraFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CctvCameraFilter>(data);
        }
    }
    
    /// <summary>Город.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class City 
    {
        /// <param name="id">Идентификатор города.</param>
        /// <param name="name">Наименование города.</param>
		[Newtonsoft.Json.JsonConstructorAttribute]
        public City(int id, string name)
        {
            Id = id;
            Name = name;
        }

        /// <summary>Идентификатор города.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
    
        /// <summary>Наименование города.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static City FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<City>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class SelectResponceBaseOfCity 
    {
        /// <param name="data">Данные, полученные по запросу.</param>
        /// <param name="total">Общее количество элементов, удовлетворяющих запрошенному фильтру. Необходимо для отображения страниц.</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectResponceBaseOfCity(System.Collections.Generic.IEnumerable<City> data, int total)
        {
            Data = data;
            Total = total;
        }

        /// <summary>Данные, полученные по запросу.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<City> Data { get; }
    
        /// <summary>Общее количество элементов, удовлетворяющих запрошенному фильтру. Необходимо для отображения страниц.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfCity FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfCity>(data);
        }
    }
    
    /// <summary>Ответ на запрос на выборку городов.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class CitiesSelectResponce : SelectResponceBaseOfCity 
    {
        /// <param name="data">Данные, полученные по запросу.</param>
        /// <param name="total">Общее количество элементов, удовлетворяющих запрошенному фильтру. Необходимо для отображения страниц.</param>
		[Newtonsoft.Json.JsonConstructorAttribute]
        public CitiesSelectResponce(System.Collections.Generic.IEnumerable<City> data, int total) : base(data, total)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CitiesSelectResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CitiesSelectResponce>(data);
        }
    }
    
    /// <summary>Запрос на выборку.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class SelectRequestBaseOfFilterBase 
    {
        /// <param name="filter">Фильтр, который необходимо применить.</param>
        /// <param name="page">Выбранная страница и количество элементов на ней.</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectRequestBaseOfFilterBase(FilterBase filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        /// <summary>Фильтр, который необходимо применить.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("filter", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public FilterBase Filter { get; }
    
        /// <summary>Выбранная страница и количество элементов на ней.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectRequestBaseOfFilterBase FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfFilterBase>(data);
        }
    }

    /// <summary>Пользователь с картами</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class UserWithCards 
    {
        /// <param name="userData">Данные пользователя</param>
        /// <param name="cards">Карты пользователя</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public UserWithCards(System.Collections.Generic.IEnumerable<CardView> cards, UserData userData)
        {
            this.UserData = userData;
            Cards = cards;
        }

        /// <summary>Данные пользователя</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("userData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UserData UserData { get; }
    
        /// <summary>Карты пользователя</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("cards", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<CardView> Cards { get; }
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static UserWithCards FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UserWithCards>(data);
        }
    }
    
    /// <summary>Представление карты.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class CardView : Card 
    {
        /// <param name="canWrite">Текущему пользователю разрешено редактировать информацию о записи.</param>
        /// <param name="userName">Полная фамилия, имя и отчество держателя карты.</param>
        /// <param name="installationName">Полное наименование присоединения.</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CardView(string boardNumber, bool canWrite, string code, CardEmissionType? emissionType, int? goodTypeId, string goodTypeName, int id, int installationId, string installationName, bool isBlocked, bool isDiscount, bool? isVirtual, System.DateTimeOffset? sellDate, int? userId, string userName) : base(boardNumber, code, goodTypeId, id, installationId, isBlocked, isDiscount, isVirtual, sellDate, userId)
        {
            CanWrite = canWrite;
            EmissionType = emissionType;
            UserName = userName;
            InstallationName = installationName;
            GoodTypeName = goodTypeName;
        }

        /// <summary>Текущему пользователю разрешено редактировать информацию о записи.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("emissionType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CardEmissionType? EmissionType { get; }
    
        /// <summary>Полная фамилия, имя и отчество держателя карты.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("userName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName { get; }
    
        /// <summary>Полное наименование присоединения.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }
    
        /// <summary>Тип карты, который определяет, какие действия разрешены карте при работе с системой.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("goodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeName { get; }
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CardView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CardView>(data);
        }
    }

    /// <summary>Фильтр выборки данных о пользователе</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class UserFilter : InstallationFilter 
    {
        /// <param name="phoneNumber">Номер телефона.</param>
        /// <param name="email">Адрес электронной почты.</param>
		[Newtonsoft.Json.JsonConstructorAttribute]
        public UserFilter(bool canWrite, string email, int? id, int? installationId, string phoneNumber, string search) : base(canWrite, id, installationId, search)
        {
            PhoneNumber = phoneNumber;
            Email = email;
        }

        /// <summary>Номер телефона.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("phoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PhoneNumber { get; }
    
        /// <summary>Адрес электронной почты.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email { get; }
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static UserFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UserFilter>(data);
        }
    }
    
    /// <summary>Связь пользователя.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class UserRelation 
    {
        /// <param name="childId">Идентификатор ребёнка, с которым имеет родственную связь взрослый.</param>
        /// <param name="parentId">Идентификатор взрослого, являющегося членом организации (т.е. приобретшего карту). </param>
        /// <param name="userRelationTypeId">Идентификатор существующего типа отношения пользователя.</param>
		[Newtonsoft.Json.JsonConstructorAttribute]
        public UserRelation(int childId, int parentId, int userRelationTypeId)
        {
            ChildId = childId;
            ParentId = parentId;
            UserRelationTypeId = userRelationTypeId;
        }

        /// <summary>Идентификатор ребёнка, с которым имеет родственную связь взрослый.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("childId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ChildId { get; }
    
        /// <summary>Идентификатор взрослого, являющегося членом организации (т.е. приобретшего карту). </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("parentId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ParentId { get; }
    
        /// <summary>Идентификатор существующего типа отношения пользователя.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("userRelationTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int UserRelationTypeId { get; }
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static UserRelation FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UserRelation>(data);
        }
    }

    /// <summary>Тип связи пользователя</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class ClientRelations
    {
        /// <param name="relationtypeId">Идентификатор типа связи в СУБД.</param>
        /// <param name="users">Пользователи с картами</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ClientRelations(int relationtypeId, System.Collections.Generic.IEnumerable<UserWithCards> users)
        {
            RelationtypeId = relationtypeId;
            Users = users;
        }

        /// <summary>Идентификатор типа связи в СУБД.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("relationtypeId", Required = Newtonsoft.Json.Required.Always)]
        public int RelationtypeId { get; }
    
        /// <summary>Пользователи с картами</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("users", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<UserWithCards> Users { get; }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ClientRelations FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ClientRelations>(data);
        }
    }

    /// <summary>Фильтр выборки данных о пользователе</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class SelectUsersWithRelationRequest
    {
        /// <param name="relationTypeId">Идентификатор типа связи в СУБД.</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SelectUsersWithRelationRequest(int clientId, int installationId, int? relationTypeId)
        {
            RelationTypeId = relationTypeId;
            ClientId = clientId;
            InstallationId = installationId;
        }

        /// <summary>Идентификатор типа связи в СУБД.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("relationTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RelationTypeId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("clientId", Required = Newtonsoft.Json.Required.Always)]
        public int ClientId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectUsersWithRelationRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectUsersWithRelationRequest>(data);
        }
    }
    

    /// <summary>Отношение клиента с пользователем</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class ClientRelation 
    {
        /// <param name="relation">Наличие связи у текущего клиента с пользователем user</param>
        /// <param name="user">Информация о пользователе</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ClientRelation(UserRelation relation, UserWithCards user)
        {
            this.User = user;
            Relation = relation;
        }

        /// <summary>Информация о пользователе</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("user", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UserWithCards User { get; }
    
        /// <summary>Наличие связи у текущего клиента с пользователем user</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("relation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UserRelation Relation { get; }
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ClientRelation FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ClientRelation>(data);
        }
    }

    /// <summary>Ответы пользователя на анкетный вопрос.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class UserAnswersRequest 
    {
        /// <param name="answers">Список ответов на анкетные вопросы.</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public UserAnswersRequest(System.Collections.Generic.IEnumerable<UserAnswer> answers)
        {
            Answers = answers;
        }

        /// <summary>Список ответов на анкетные вопросы.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("answers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<UserAnswer> Answers { get; }
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static UserAnswersRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UserAnswersRequest>(data);
        }
    }
    
    /// <summary>Ответ пользователя на анкетный вопрос.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class UserAnswer 
    {
        /// <param name="freeAnswer">Ответ в свободной форме (если вопрос подразумевает ввод свободной формы.</param>
        /// <param name="id">Идентификатор ответа пользователя на анкетный вопрос.</param>
        /// <param name="possibleAnswerId">Идентификатор одного из вариантов ответов на вопрос (если вопрос, на который пользователь ответил, подразумевает наличие определённых вариантов ответов).</param>
        /// <param name="questionId">Уникальный идентификатор анкетного вопроса.</param>
        /// <param name="userId">Идентификатор пользователя, который ответил на вопрос.</param>
		[Newtonsoft.Json.JsonConstructorAttribute]
        public UserAnswer(string freeAnswer, int id, int? possibleAnswerId, int questionId, int userId)
        {
            Id = id;
            UserId = userId;
            QuestionId = questionId;
            PossibleAnswerId = possibleAnswerId;
            FreeAnswer = freeAnswer;
        }

        /// <summary>Идентификатор ответа пользователя на анкетный вопрос.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
    
        /// <summary>Идентификатор пользователя, который ответил на вопрос.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("userId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int UserId { get; }
    
        /// <summary>Уникальный идентификатор анкетного вопроса.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("questionId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int QuestionId { get; }
    
        /// <summary>Идентификатор одного из вариантов ответов на вопрос (если вопрос, на который пользователь ответил, подразумевает наличие определённых вариантов ответов).</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("possibleAnswerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? PossibleAnswerId { get; }
    
        /// <summary>Ответ в свободной форме (если вопрос подразумевает ввод свободной формы.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("freeAnswer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string FreeAnswer { get; }
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static UserAnswer FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UserAnswer>(data);
        }
    }

    /// <summary>Вопрос с возможными вариантами ответа.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class QuestionWithAnswer 
    {
        /// <param name="question">Вопрос.</param>
        /// <param name="answers">Возможные варианты ответа. Как правило, заполняется, если question.required = true.</param>
		[Newtonsoft.Json.JsonConstructorAttribute]
        public QuestionWithAnswer(System.Collections.Generic.IEnumerable<PossibleAnswer> answers, Question question)
        {
            this.Question = question;
            Answers = answers;
        }

        /// <summary>Вопрос.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("question", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Question Question { get; }
    
        /// <summary>Возможные варианты ответа. Как правило, заполняется, если question.required = true.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("answers", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IEnumerable<PossibleAnswer> Answers { get; }
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static QuestionWithAnswer FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<QuestionWithAnswer>(data);
        }
    }
    
    /// <summary>Вопрос.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class Question 
    {
        /// <param name="id">Уникальный идентификатор вопроса.</param>
        /// <param name="installationId">Идентификатор СБ, для которой создан вопрос.</param>
        /// <param name="name">Текст вопроса.</param>
        /// <param name="required">True, если пользователь должен ответить на вопрос, иначе - false.</param>
		[Newtonsoft.Json.JsonConstructorAttribute]
        public Question(int id, int installationId, string name, QuestionType questionType, bool required)
        {
            Id = id;
            InstallationId = installationId;
            Name = name;
            Required = required;
            QuestionType = questionType;
        }

        /// <summary>Уникальный идентификатор вопроса.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
    
        /// <summary>Идентификатор СБ, для которой создан вопрос.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }
    
        /// <summary>Текст вопроса.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string Name { get; }
    
        /// <summary>True, если пользователь должен ответить на вопрос, иначе - false.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("required", Required = Newtonsoft.Json.Required.Always)]
        public bool Required { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("questionType", Required = Newtonsoft.Json.Required.Always)]
        public QuestionType QuestionType { get; }        
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static Question FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Question>(data);
        }
    }

    /// <summary>Возможный вариант ответа на вопрос.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class PossibleAnswer 
    {
        /// <param name="id">Идентификатор одного из возможных вариантов ответа на вопрос.</param>
        /// <param name="name">Текст одного из возможных вариантов ответа на вопрос.</param>
        /// <param name="questionId">Уникальный идентификатор вопроса, которому принадлежит данный вариант ответа.</param>
		[Newtonsoft.Json.JsonConstructorAttribute]
        public PossibleAnswer(int id, string name, int questionId)
        {
            Id = id;
            QuestionId = questionId;
            Name = name;
        }

        /// <summary>Идентификатор одного из возможных вариантов ответа на вопрос.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
    
        /// <summary>Уникальный идентификатор вопроса, которому принадлежит данный вариант ответа.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("questionId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int QuestionId { get; }
    
        /// <summary>Текст одного из возможных вариантов ответа на вопрос.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string Name { get; }
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PossibleAnswer FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PossibleAnswer>(data);
        }
    }
    
    /// <summary>Представление ответов пользователя на анкетный вопрос.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public partial class UserAnswerView : UserAnswer 
    {
        /// <param name="canWrite">Текущему пользователю разрешено редактировать информацию о записи.</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public UserAnswerView(bool canWrite, string freeAnswer, int id, int installationId, int? possibleAnswerId, string possibleAnswerName, int questionId, string questionName, int userId, string userName) : base(freeAnswer, id, possibleAnswerId, questionId, userId)
        {
            CanWrite = canWrite;
            InstallationId = installationId;
            UserName = userName;
            QuestionName = questionName;
            PossibleAnswerName = possibleAnswerName;
        }

        /// <summary>Текущему пользователю разрешено редактировать информацию о записи.</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("userName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("questionName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QuestionName { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("possibleAnswerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PossibleAnswerName { get; }
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static UserAnswerView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UserAnswerView>(data);
        }
    }
}

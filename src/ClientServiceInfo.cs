namespace Sydatra.Api.Client
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;

    
    /// <summary>
    /// Билет
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class TicketInfo 
    {
        /// <summary>
        /// Билет
        /// </summary>
        /// <param name="amount"></param>
        /// <param name="from"></param>
        /// <param name="goodType"></param>
        /// <param name="id"></param>
        /// <param name="name"></param>
        /// <param name="right"></param>
        /// <param name="rightTypeId"></param>
        /// <param name="to"></param>
        [Newtonsoft.Json.JsonConstructor]
        public TicketInfo(int amount, System.DateTimeOffset from, GoodType goodType, int id, string name, Right right, int rightTypeId, System.DateTimeOffset? to)
        {
            Amount = amount;
            Name = name;
            From = from;
            To = to;
            Id = id;
            RightTypeId = rightTypeId;
            Right = right;
            GoodType = goodType;
        }

        /// <summary>
        /// Количество
        /// </summary>
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        public int Amount { get; }
        /// <summary>
        /// Наименование билета
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }
        /// <summary>
        /// Начало действия
        /// </summary>
        [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset From { get; }
        /// <summary>
        /// Конец действия
        /// </summary>
        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? To { get; }
        /// <summary>
        /// Идентификатор
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }
        /// <summary>
        /// Идетификатор типа права
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rightTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int RightTypeId { get; }
        [Newtonsoft.Json.JsonProperty("right", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Right Right { get; }
        [Newtonsoft.Json.JsonProperty("goodType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodType GoodType { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static TicketInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TicketInfo>(data);
        }
    }
    
    /// <summary>
    /// Ответ на запрос информации
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfServiceInfo 
    {
        /// <summary>
        /// Ответ на запрос информации
        /// </summary>
        /// <param name="data"></param>
        /// <param name="total"></param>
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfServiceInfo(System.Collections.Generic.IEnumerable<ServiceInfo> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ServiceInfo> Data { get; }
        /// <summary>
        /// Всего
        /// </summary>
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfServiceInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfServiceInfo>(data);
        }
    }
    
    /// <summary>
    /// Ответ на запрос списка услуг
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetServiciesResponce : SelectResponceBaseOfServiceInfo 
    {
        /// <summary>
        /// Ответ на запрос списка услуг
        /// </summary>
        /// <param name="data"></param>
        /// <param name="total"></param>
        [Newtonsoft.Json.JsonConstructor]
        public GetServiciesResponce(System.Collections.Generic.IEnumerable<ServiceInfo> data, int total) : base(data, total)
        {
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static new GetServiciesResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetServiciesResponce>(data);
        }
    }
    
    /// <summary>
    /// Тариф
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ServiceInfo 
    {
        /// <summary>
        /// Тариф
        /// </summary>
        /// <param name="description"></param>
        /// <param name="detailsUrl"></param>
        /// <param name="id"></param>
        /// <param name="logoUrl"></param>
        /// <param name="name"></param>
        /// <param name="service"></param>
        [Newtonsoft.Json.JsonConstructor]
        public ServiceInfo(string description, string detailsUrl, int id, string logoUrl, string name, Service service)
        {
            Id = id;
            Name = name;
            Description = description;
            Service = service;
            LogoUrl = logoUrl;
            DetailsUrl = detailsUrl;
        }

        /// <summary>
        /// Идентификатор
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }
        /// <summary>
        /// Наименование
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }
        /// <summary>
        /// Описание
        /// </summary>
        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; }
        [Newtonsoft.Json.JsonProperty("service", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Service Service { get; }
        /// <summary>
        /// Логотип
        /// </summary>
        [Newtonsoft.Json.JsonProperty("logoUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LogoUrl { get; }
        /// <summary>
        /// Ссылка на страницу с дополнительной информацией
        /// </summary>
        [Newtonsoft.Json.JsonProperty("detailsUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DetailsUrl { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ServiceInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceInfo>(data);
        }
    }
    
    /// <summary>
    /// Тариф
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Service 
    {
        /// <summary>
        /// Тариф
        /// </summary>
        /// <param name="ageFrom">Нижний порог возраста</param>
        /// <param name="ageTo">Верхний порог возраста</param>
        /// <param name="allowEnterBeforeTime">Разрешить вход за..(минут)</param>
        /// <param name="allowExitTime">Допуск на выход(минут)</param>
        /// <param name="callbackUrl">Ссылка обратного вызова</param>
        /// <param name="currentCapacity">Текущая вместимость</param>
        /// <param name="defaultTicketTariff">Тариф по умолчанию для разовых билетов</param>
        /// <param name="delay">Задержка в секундах</param>
        /// <param name="denyExitWithDebt">Запретить выход при наличии задолженности</param>
        /// <param name="denyExitWithInventory">Запретить выход при наличии описи</param>
        /// <param name="denyExitWithStorageRoom">Запретить выход при наличии гардероба</param>
        /// <param name="denyInZone">Запретить попадать в ограниченную зону</param>
        /// <param name="denyPassWithoutPhone">Запретить проход без указания телефона</param>
        /// <param name="denyPassWithoutPledge">Запретить проход без указания залога</param>
        /// <param name="denyQrCode">Запретить вход по qr-коду</param>
        /// <param name="description">Описание</param>
        /// <param name="detailsUrl">Ссылка на страницу с дополнительной информацией</param>
        /// <param name="exitOnPlanning">Разрешить выход только при наличии выданного временного пропуска</param>
        /// <param name="goodTypeTreeId">Идентификатор дерева товаров</param>
        /// <param name="heightFrom">Нижний порог роста</param>
        /// <param name="heightTo">Верхний порог роста</param>
        /// <param name="id">Идентификатор</param>
        /// <param name="logoUrl">Логотип</param>
        /// <param name="maxCapacity">Максимальная вместительность</param>
        /// <param name="minTimeToPay">Минимальное время между оплатой</param>
        /// <param name="name">Наименование</param>
        /// <param name="organizationId">Идентификатор компании</param>
        /// <param name="planExitForAllDay">Планировать выход на весь период пребывания</param>
        /// <param name="serviceType"></param>
        /// <param name="useToCalculateWorkTime">Использовать при расчете рабочего времени</param>
        /// <param name="vat">НДС</param>
        [Newtonsoft.Json.JsonConstructor]
        public Service(int? ageFrom, int? ageTo, int? allowEnterBeforeTime, int? allowExitTime, string callbackUrl, int currentCapacity, int? defaultTicketTariff, int delay, bool? denyExitWithDebt, bool? denyExitWithInventory, bool? denyExitWithStorageRoom, bool? denyInZone, bool? denyPassWithoutPhone, bool? denyPassWithoutPledge, bool denyQrCode, string description, string detailsUrl, bool? exitOnPlanning, int? goodTypeTreeId, int? heightFrom, int? heightTo, int id, string logoUrl, int? maxCapacity, int? minTimeToPay, string name, int organizationId, bool? planExitForAllDay, ServiceType serviceType, bool? useToCalculateWorkTime, Vat? vat)
        {
            CallbackUrl = callbackUrl;
            DefaultTicketTariff = defaultTicketTariff;
            ExitOnPlanning = exitOnPlanning;
            DenyInZone = denyInZone;
            AllowEnterBeforeTime = allowEnterBeforeTime;
            HeightFrom = heightFrom;
            HeightTo = heightTo;
            AgeFrom = ageFrom;
            AgeTo = ageTo;
            UseToCalculateWorkTime = useToCalculateWorkTime;
            DenyPassWithoutPledge = denyPassWithoutPledge;
            DenyPassWithoutPhone = denyPassWithoutPhone;
            DenyExitWithInventory = denyExitWithInventory;
            DenyExitWithStorageRoom = denyExitWithStorageRoom;
            DenyExitWithDebt = denyExitWithDebt;
            GoodTypeTreeId = goodTypeTreeId;
            PlanExitForAllDay = planExitForAllDay;
            AllowExitTime = allowExitTime;
            DetailsUrl = detailsUrl;
            LogoUrl = logoUrl;
            Description = description;
            Vat = vat;
            MinTimeToPay = minTimeToPay;
            MaxCapacity = maxCapacity;
            CurrentCapacity = currentCapacity;
            ServiceType = serviceType;
            DenyQrCode = denyQrCode;
            Delay = delay;
            OrganizationId = organizationId;
            Name = name;
            Id = id;
        }


        [Newtonsoft.Json.JsonProperty("callbackUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string CallbackUrl { get; }
        [Newtonsoft.Json.JsonProperty("defaultTicketTariff", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? DefaultTicketTariff { get; }
        [Newtonsoft.Json.JsonProperty("exitOnPlanning", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ExitOnPlanning { get; }
        [Newtonsoft.Json.JsonProperty("denyInZone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DenyInZone { get; }
        [Newtonsoft.Json.JsonProperty("allowEnterBeforeTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? AllowEnterBeforeTime { get; }
        [Newtonsoft.Json.JsonProperty("heightFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? HeightFrom { get; }
        [Newtonsoft.Json.JsonProperty("heightTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? HeightTo { get; }
        [Newtonsoft.Json.JsonProperty("ageFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? AgeFrom { get; }
        [Newtonsoft.Json.JsonProperty("ageTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? AgeTo { get; }
        [Newtonsoft.Json.JsonProperty("useToCalculateWorkTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? UseToCalculateWorkTime { get; }
        [Newtonsoft.Json.JsonProperty("denyPassWithoutPledge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DenyPassWithoutPledge { get; }
        [Newtonsoft.Json.JsonProperty("denyPassWithoutPhone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DenyPassWithoutPhone { get; }
        [Newtonsoft.Json.JsonProperty("denyExitWithInventory", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DenyExitWithInventory { get; }
        [Newtonsoft.Json.JsonProperty("denyExitWithStorageRoom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DenyExitWithStorageRoom { get; }
        [Newtonsoft.Json.JsonProperty("denyExitWithDebt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DenyExitWithDebt { get; }
        [Newtonsoft.Json.JsonProperty("goodTypeTreeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? GoodTypeTreeId { get; }
        [Newtonsoft.Json.JsonProperty("planExitForAllDay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PlanExitForAllDay { get; }
        [Newtonsoft.Json.JsonProperty("allowExitTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? AllowExitTime { get; }
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        [Newtonsoft.Json.JsonProperty("detailsUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DetailsUrl { get; }
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        [Newtonsoft.Json.JsonProperty("logoUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LogoUrl { get; }
        [System.ComponentModel.DataAnnotations.StringLength(300)]
        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; }
        [Newtonsoft.Json.JsonProperty("vat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Vat? Vat { get; }
        [Newtonsoft.Json.JsonProperty("minTimeToPay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? MinTimeToPay { get; }
        [System.ComponentModel.DataAnnotations.Range(0, 1000000)]
        [Newtonsoft.Json.JsonProperty("maxCapacity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MaxCapacity { get; }
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        [Newtonsoft.Json.JsonProperty("currentCapacity", Required = Newtonsoft.Json.Required.Always)]
        public int CurrentCapacity { get; }
        [Newtonsoft.Json.JsonProperty("serviceType", Required = Newtonsoft.Json.Required.Always)]
        public ServiceType ServiceType { get; }
        [Newtonsoft.Json.JsonProperty("denyQrCode", Required = Newtonsoft.Json.Required.Always)]
        public bool DenyQrCode { get; }
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("delay", Required = Newtonsoft.Json.Required.Always)]
        public int Delay { get; }
        [Newtonsoft.Json.JsonProperty("organizationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int OrganizationId { get; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        public string Name { get; }
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static Service FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Service>(data);
        }
    }

    /// <summary>
    /// Запрос  списка 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectRequestBaseOfServiciesFilter 
    {
        /// <summary>
        /// Запрос  списка 
        /// </summary>
        /// <param name="filter">Фильтр запроса</param>
        /// <param name="page">Настройки отбора страниц</param>
        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfServiciesFilter(ServiciesFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        /// <summary>
        /// Фильтр запроса
        /// </summary>
        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public ServiciesFilter Filter { get; }
        /// <summary>
        /// Настройки отбора страниц
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        public Paginator Page { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectRequestBaseOfServiciesFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfServiciesFilter>(data);
        }
    }
    
    /// <summary>
    /// Запрос списка услуг
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ServiciesFilter : FilterBase 
    {
        /// <summary>
        /// Запрос списка услуг
        /// </summary>
        /// <param name="id">Идентификатор. Для карточки с одним элементом</param>
        /// <param name="installationId">Идентификатор установки</param>
        /// <param name="search">Подстрока для поиска, максимум 50 символов</param>
        [Newtonsoft.Json.JsonConstructor]
        public ServiciesFilter(int? id, int installationId, string search) : base(id, search)
        {
            InstallationId = installationId;
        }

        /// <summary>
        /// Идентификатор установки
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static new ServiciesFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiciesFilter>(data);
        }
    }
    
    /// <summary>
    /// Запись о действии
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ServiceOperation 
    {
        /// <summary>
        /// Запись о действии
        /// </summary>
        /// <param name="amount">Сумма</param>
        /// <param name="installationTime">Время установки</param>
        /// <param name="payKind">Вид платежа</param>
        /// <param name="payName">Наименование платежа</param>
        /// <param name="serviceName">Наименование тарифа</param>
        /// <param name="time">Время</param>
        [Newtonsoft.Json.JsonConstructor]
        public ServiceOperation(decimal amount, System.DateTimeOffset installationTime, GoodTypeKind payKind, string payName, string serviceName, System.DateTimeOffset time)
        {
            Time = time;
            InstallationTime = installationTime;
            ServiceName = serviceName;
            Amount = amount;
            PayName = payName;
            PayKind = payKind;
        }

        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTimeOffset Time { get; }
        [Newtonsoft.Json.JsonProperty("installationTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset InstallationTime { get; }
        [Newtonsoft.Json.JsonProperty("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; }
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        public decimal Amount { get; }
        [Newtonsoft.Json.JsonProperty("payName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PayName { get; }
        [Newtonsoft.Json.JsonProperty("payKind", Required = Newtonsoft.Json.Required.Always)]
        public GoodTypeKind PayKind { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ServiceOperation FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceOperation>(data);
        }
    }
    
    /// <summary>
    /// Операция покупки
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class BuyOperation 
    {
        /// <summary>
        /// Операция покупки
        /// </summary>
        /// <param name="amount">Количество</param>
        /// <param name="goodKind">Тип</param>
        /// <param name="goodTypeId">Идентификатор товара</param>
        /// <param name="installationTime">Время установки</param>
        /// <param name="name">Наименование товара</param>
        /// <param name="originalAmount">Исходное количество</param>
        /// <param name="price">Цена</param>
        /// <param name="time">Время</param>
        [Newtonsoft.Json.JsonConstructor]
        public BuyOperation(decimal amount, GoodTypeKind goodKind, int goodTypeId, System.DateTimeOffset installationTime, string name, int originalAmount, decimal price, System.DateTimeOffset time)
        {
            OriginalAmount = originalAmount;
            Time = time;
            InstallationTime = installationTime;
            Amount = amount;
            GoodTypeId = goodTypeId;
            Name = name;
            GoodKind = goodKind;
            Price = price;
        }

        [Newtonsoft.Json.JsonProperty("originalAmount", Required = Newtonsoft.Json.Required.Always)]
        public int OriginalAmount { get; }
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTimeOffset Time { get; }
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("installationTime", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTimeOffset InstallationTime { get; }
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        public decimal Amount { get; }
        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int GoodTypeId { get; }
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }
        [Newtonsoft.Json.JsonProperty("goodKind", Required = Newtonsoft.Json.Required.Always)]
        public GoodTypeKind GoodKind { get; }
        [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.Always)]
        public decimal Price { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static BuyOperation FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BuyOperation>(data);
        }
    }
    
    /// <summary>
    /// Тариф
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ServiceTicketInfo 
    {
        /// <summary>
        /// Тариф
        /// </summary>
        /// <param name="inPacket"></param>
        /// <param name="name"></param>
        /// <param name="price"></param>
        /// <param name="rightTypeId"></param>
        /// <param name="tickeType"></param>
        [Newtonsoft.Json.JsonConstructor]
        public ServiceTicketInfo(System.Collections.Generic.IEnumerable<GoodType> inPacket, string name, decimal price, int rightTypeId, GoodType tickeType)
        {
            Price = price;
            TickeType = tickeType;
            Name = name;
            RightTypeId = rightTypeId;
            InPacket = inPacket;
        }

        /// <summary>
        /// Цена
        /// </summary>
        [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.Always)]
        public decimal Price { get; }
        [Newtonsoft.Json.JsonProperty("tickeType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodType TickeType { get; }
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }
        [Newtonsoft.Json.JsonProperty("rightTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int RightTypeId { get; }
        [Newtonsoft.Json.JsonProperty("inPacket", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<GoodType> InPacket { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ServiceTicketInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceTicketInfo>(data);
        }
    }
    
    /// <summary>
    /// Информация о типе счета
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class AccountTypeInfo 
    {
        /// <summary>
        /// Информация о типе счета
        /// </summary>
        /// <param name="goodType"></param>
        /// <param name="name">Наименование типа</param>
        /// <param name="rightTypeId">Идентификатор типа права</param>
        [Newtonsoft.Json.JsonConstructor]
        public AccountTypeInfo(GoodType goodType, string name, int rightTypeId)
        {
            GoodType = goodType;
            RightTypeId = rightTypeId;
            Name = name;
        }

        [Newtonsoft.Json.JsonProperty("goodType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodType GoodType { get; }
        [Newtonsoft.Json.JsonProperty("rightTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int RightTypeId { get; }
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static AccountTypeInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AccountTypeInfo>(data);
        }
    }
}

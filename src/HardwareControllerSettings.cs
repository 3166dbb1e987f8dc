using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class AccountTypeBoundView : AccountTypeBound
    {
        [Newtonsoft.Json.JsonConstructor]
        public AccountTypeBoundView(bool canWrite, int primaryAccountTypeId, string primaryAccountTypeName, int secondaryAccountTypeId, string secondaryAccountTypeName) : base(primaryAccountTypeId, secondaryAccountTypeId)
        {
            CanWrite = canWrite;
            PrimaryAccountTypeName = primaryAccountTypeName;
            SecondaryAccountTypeName = secondaryAccountTypeName;
        }

        /// <summary>
        /// Право на запись.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }


        /// <summary>
        /// Основной тип лицевого счета.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("primaryAccountTypeName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrimaryAccountTypeName { get; }


        /// <summary>
        /// Вторичный тип лицевого счета.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("secondaryAccountTypeName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecondaryAccountTypeName { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static AccountTypeBoundView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AccountTypeBoundView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class AccountBound : AccountTypeBoundView
    {
        [Newtonsoft.Json.JsonConstructor]
        public AccountBound(bool canWrite, bool isSelected, int primaryAccountTypeId, string primaryAccountTypeName, int secondaryAccountTypeId, string secondaryAccountTypeName) :
            base (canWrite, primaryAccountTypeId, primaryAccountTypeName, secondaryAccountTypeId, secondaryAccountTypeName)
        {
            IsSelected = isSelected;
        }

        /// <summary>
        /// Выбранный лицевой счет.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isSelected", Required = Newtonsoft.Json.Required.Always)]
        public bool IsSelected { get; }

        public new string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static AccountBound FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AccountBound>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfGoodTypeView
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfGoodTypeView(System.Collections.Generic.IEnumerable<GoodTypeView> data, int total)
        {
            Data = data;
            Total = total;
        }

        /// <summary>
        /// Данные
        /// </summary>
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<GoodTypeView> Data { get; }


        /// <summary>
        /// Общее количество записей
        /// </summary>
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfGoodTypeView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfGoodTypeView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GoodTypesSelectResponce : SelectResponceBaseOfGoodTypeView
    {
        [Newtonsoft.Json.JsonConstructor]
        public GoodTypesSelectResponce(System.Collections.Generic.IEnumerable<GoodTypeView> data, int total) :
            base(data, total)
        {
        }

        public new string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GoodTypesSelectResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GoodTypesSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectRequestBaseOfGoodTypeFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfGoodTypeFilter(GoodTypeFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        /// <summary>
        /// Фильтр
        /// </summary>
        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public GoodTypeFilter Filter { get; }


        /// <summary>
        /// Конфигурация страницы
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        public Paginator Page { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectRequestBaseOfGoodTypeFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfGoodTypeFilter>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GoodTypeFilter : InstallationFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public GoodTypeFilter(bool canWrite, int? id, int? installationId, bool? isWritable, System.Collections.Generic.IEnumerable<GoodTypeKind> kinds, string search) :
            base (canWrite, id, installationId, search)
        {
            Kinds = kinds;
            IsWritable = isWritable;
        }

        /// <summary>
        /// Категории товара.
        ///0 - Pay (template)
        ///1 - Quantity (single or multiple)
        ///2 - Area (single or multiple)
        ///3 - Time
        ///4 - Service
        ///Пустой фильтр - все категории товара.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("kinds", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<GoodTypeKind> Kinds { get; }


        /// <summary>
        /// Установка фильтра на вид права.
        /// false - тип права только для просмотра
        /// true - тип права доступен для взаимодействия
        /// пустое значение - искать любые права.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isWritable", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsWritable { get; }

        public new string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GoodTypeFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GoodTypeFilter>(data);
        }
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PreOrderPayment
    {
        [Newtonsoft.Json.JsonConstructor]
        public PreOrderPayment(decimal amount, int id, int preOrderId, int processingId, int? rightId)
        {
            Id = id;
            PreOrderId = preOrderId;
            ProcessingId = processingId;
            Amount = amount;
            RightId = rightId;
        }

        /// <summary>
        /// Идентификатор списания.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }


        /// <summary>
        /// Идентификатор заявки предзаказа.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("preOrderId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int PreOrderId { get; }


        /// <summary>
        /// Идентификатор платежа.
        /// По умолчанию равен предзаказу
        /// </summary>
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("processingId", Required = Newtonsoft.Json.Required.Always)]
        public int ProcessingId { get; }


        /// <summary>
        /// Количество, в процессинговых единицах
        /// </summary>
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public decimal Amount { get; }


        /// <summary>
        /// Идентификатор права.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rightId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? RightId { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PreOrderPayment FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PreOrderPayment>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PreOrderPaymentView : PreOrderPayment
    {
        [Newtonsoft.Json.JsonConstructor]
        public PreOrderPaymentView(decimal amount, bool canWrite, string cardCode, int? currentRightAmount, int id, int? multiplier, int preOrderId, string preOrderName, int processingId, string processingName, int? rightId, int? rightTypeId) :
            base(amount, id, preOrderId, processingId, rightId)
        {
            CanWrite = canWrite;
            CardCode = cardCode;
            CurrentRightAmount = currentRightAmount;
            RightTypeId = rightTypeId;
            Multiplier = multiplier;
            PreOrderName = preOrderName;
            ProcessingName = processingName;
        }

        /// <summary>
        /// Право на запись.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }


        /// <summary>
        /// Код карты с которого списана оплата.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cardCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CardCode { get; }


        /// <summary>
        /// Количество прав, считая и суда.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("currentRightAmount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CurrentRightAmount { get; }


        /// <summary>
        /// Идентификатор типа права.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rightTypeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RightTypeId { get; }


        /// <summary>
        /// Множитель.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("multiplier", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Multiplier { get; }


        /// <summary>
        /// Название предзаказа.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("preOrderName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PreOrderName { get; }


        /// <summary>
        /// Имя платежа.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("processingName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProcessingName { get; }

        public new string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PreOrderPaymentView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PreOrderPaymentView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CloseGroupVisitRequest
    {
        [Newtonsoft.Json.JsonConstructor]
        public CloseGroupVisitRequest(int groupVisitId, System.DateTimeOffset to)
        {
            GroupVisitId = groupVisitId;
            To = to;
        }

        [Newtonsoft.Json.JsonProperty("groupVisitId", Required = Newtonsoft.Json.Required.Always)]
        public int GroupVisitId { get; }


        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTimeOffset To { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CloseGroupVisitRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CloseGroupVisitRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfGroupVisitView
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfGroupVisitView(System.Collections.Generic.IEnumerable<GroupVisitView> data, int total)
        {
            Data = data;
            Total = total;
        }

        /// <summary>
        /// Данные
        /// </summary>
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<GroupVisitView> Data { get; }


        /// <summary>
        /// Общее количество записей
        /// </summary>
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfGroupVisitView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfGroupVisitView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GroupVisitsSelectResponce : SelectResponceBaseOfGroupVisitView
    {
        [Newtonsoft.Json.JsonConstructor]
        public GroupVisitsSelectResponce(System.Collections.Generic.IEnumerable<GroupVisitView> data, int total) :
            base (data, total)
        {
        }

        public new string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GroupVisitsSelectResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GroupVisitsSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GroupVisitView : GroupVisit
    {
        [Newtonsoft.Json.JsonConstructor]
        public GroupVisitView(bool canWrite, bool? closed, System.DateTimeOffset from, int? groupVisitTypeId, string groupVisitTypeName, int id, int installationId, string installationName, bool? test, System.DateTimeOffset? to) :
            base(closed, from, groupVisitTypeId, id, installationId, test, to)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
            GroupVisitTypeName = groupVisitTypeName;
        }

        /// <summary>
        /// Право на запись.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }


        /// <summary>
        /// Имя учреждения доступа.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }


        /// <summary>
        /// Имя типа списка снятий.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("groupVisitTypeName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GroupVisitTypeName { get; }

        public new string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GroupVisitView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GroupVisitView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class HardwareControllerResponceBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public HardwareControllerResponceBase(int id)
        {
            Id = id;
        }

        /// <summary>
        /// Идентификатор контроллера.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static HardwareControllerResponceBase FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<HardwareControllerResponceBase>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class HardwareControllerSettingsResponce : HardwareControllerResponceBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public HardwareControllerSettingsResponce(int allowOnlineCheckPass, int allowSoftOffline, System.Collections.Generic.IEnumerable<Light> cardReadedLights, string cardReadedSound, int denyIndicationTimeout, System.Collections.Generic.IEnumerable<Light> denyLights, string denySound, int direction, int id, int maxPassId, int maxTransactionId, int messageFontSize, string name, int onlineRequestTimeout, int openPulseTime, int passIndicationTimeout, System.Collections.Generic.IEnumerable<Light> passLights, System.Collections.Generic.IEnumerable<PassMessage> passMessages, int passMessagesCount, string passSound, int refreshTime, System.Collections.Generic.IEnumerable<Light> removeCardLights, string removeCardSound, int removeCardTimeout, int serviceId, System.Collections.Generic.IEnumerable<string> sounds, int soundsCount, int supportsPassEnd, long time, int timeZone, int validationTimeout, string validQrLengths) :
            base(id)
        {
            ServiceId = serviceId;
            Name = name;
            TimeZone = timeZone;
            RefreshTime = refreshTime;
            Time = time;
            MaxTransactionId = maxTransactionId;
            MaxPassId = maxPassId;
            PassMessages = passMessages;
            AllowOnlineCheckPass = allowOnlineCheckPass;
            AllowSoftOffline = allowSoftOffline;
            OnlineRequestTimeout = onlineRequestTimeout;
            this.Direction = direction;
            OpenPulseTime = openPulseTime;
            DenyLights = denyLights;
            DenySound = denySound;
            DenyIndicationTimeout = denyIndicationTimeout;
            CardReadedLights = cardReadedLights;
            CardReadedSound = cardReadedSound;
            PassIndicationTimeout = passIndicationTimeout;
            PassLights = passLights;
            PassSound = passSound;
            MessageFontSize = messageFontSize;
            PassMessagesCount = passMessagesCount;
            ValidationTimeout = validationTimeout;
            ValidQrLengths = validQrLengths;
            SoundsCount = soundsCount;
            Sounds = sounds;
            SupportsPassEnd = supportsPassEnd;
            RemoveCardSound = removeCardSound;
            RemoveCardTimeout = removeCardTimeout;
            RemoveCardLights = removeCardLights;
        }

        /// <summary>
        /// Идентификатор сервиса.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Always)]
        public int ServiceId { get; }


        /// <summary>
        /// Имя контроллера.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }


        /// <summary>
        /// Зона сервера в сервисе DateTime.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("timeZone", Required = Newtonsoft.Json.Required.Always)]
        public int TimeZone { get; }


        /// <summary>
        /// Интервал обновления кэша в минутах.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("refreshTime", Required = Newtonsoft.Json.Required.Always)]
        public int RefreshTime { get; }


        /// <summary>
        /// Время сервера в UTC, UnixTime.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Always)]
        public long Time { get; }


        /// <summary>
        /// Максимальный идентификатор списания.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("maxTransactionId", Required = Newtonsoft.Json.Required.Always)]
        public int MaxTransactionId { get; }


        /// <summary>
        /// Максимальный идентификатор прохода.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("maxPassId", Required = Newtonsoft.Json.Required.Always)]
        public int MaxPassId { get; }


        /// <summary>
        /// Варианты статусов проходов
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passMessages", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<PassMessage> PassMessages { get; }


        /// <summary>
        /// Разрешить онлайн-проверку прохода=0(нет),1(да).
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowOnlineCheckPass", Required = Newtonsoft.Json.Required.Always)]
        public int AllowOnlineCheckPass { get; }


        /// <summary>
        /// Разрешить «мягкую отмену прохода».
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowSoftOffline", Required = Newtonsoft.Json.Required.Always)]
        public int AllowSoftOffline { get; }


        /// <summary>
        /// Таймаут в миллисекундах на отмену прохода от проведения при ошибке регистрации прохода, если сервер не ответил.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("onlineRequestTimeout", Required = Newtonsoft.Json.Required.Always)]
        public int OnlineRequestTimeout { get; }


        /// <summary>
        /// Направление турникета, для двунаправленных =0.
        /// 
        /// - => Спереди в зал - `1`
        /// 
        /// - => Из зала вперед - `2`
        /// 
        /// - => Сзади в зал - `3`
        /// 
        /// - => Из зала назад - `4`
        /// 
        /// - => Биометрическая - `200`
        /// 
        /// - => Разменная - `204`
        /// 
        /// - => Картоприемника - `201`
        /// 
        /// - => Диагностика - `202`
        /// 
        /// - => Мероприятие/Занятие - `203`
        /// </summary>
        [Newtonsoft.Json.JsonProperty("direction", Required = Newtonsoft.Json.Required.Always)]
        public int Direction { get; }


        /// <summary>
        /// Время в миллисекундах импульса на открытие турникета после проведения.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("openPulseTime", Required = Newtonsoft.Json.Required.Always)]
        public int OpenPulseTime { get; }


        /// <summary>
        /// Настройка подсветки для запрета прохода.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("denyLights", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Light> DenyLights { get; }


        /// <summary>
        /// Имя файла для звука запрета прохода
        /// </summary>
        [Newtonsoft.Json.JsonProperty("denySound", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DenySound { get; }


        /// <summary>
        /// Время в миллисекундах для отображения индикации «запрета прохода».
        /// </summary>
        [Newtonsoft.Json.JsonProperty("denyIndicationTimeout", Required = Newtonsoft.Json.Required.Always)]
        public int DenyIndicationTimeout { get; }


        /// <summary>
        /// Настройка подсветки считывания карты
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cardReadedLights", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Light> CardReadedLights { get; }


        /// <summary>
        /// Имя файла для звука считывания карты
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cardReadedSound", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CardReadedSound { get; }


        /// <summary>
        /// Время в миллисекундах для отображения индикации «проход разрешен».
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passIndicationTimeout", Required = Newtonsoft.Json.Required.Always)]
        public int PassIndicationTimeout { get; }


        /// <summary>
        /// Настройка подсветки для разрешения прохода.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passLights", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Light> PassLights { get; }


        /// <summary>
        /// Имя файла для звука разрешения прохода
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passSound", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PassSound { get; }


        /// <summary>
        /// Размер шрифта при отображении сообщения.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("messageFontSize", Required = Newtonsoft.Json.Required.Always)]
        public int MessageFontSize { get; }


        /// <summary>
        /// Количество сообщений о проходе в кэше.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passMessagesCount", Required = Newtonsoft.Json.Required.Always)]
        public int PassMessagesCount { get; }


        /// <summary>
        /// Время ожидания считывания карты после выдачи прав.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("validationTimeout", Required = Newtonsoft.Json.Required.Always)]
        public int ValidationTimeout { get; }


        /// <summary>
        /// Список допустимых длин кода QR в кэше.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("validQrLengths", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ValidQrLengths { get; }


        [Newtonsoft.Json.JsonProperty("soundsCount", Required = Newtonsoft.Json.Required.Always)]
        public int SoundsCount { get; }


        [Newtonsoft.Json.JsonProperty("sounds", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<string> Sounds { get; }


        /// <summary>
        /// Поддерживается отмена прохода.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("supportsPassEnd", Required = Newtonsoft.Json.Required.Always)]
        public int SupportsPassEnd { get; }


        /// <summary>
        /// Имя файла для звука требования забрать карту.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("removeCardSound", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RemoveCardSound { get; }


        /// <summary>
        /// Таймаут для отображения сообщения и звука.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("removeCardTimeout", Required = Newtonsoft.Json.Required.Always)]
        public int RemoveCardTimeout { get; }


        /// <summary>
        /// Настройка подсветки требования забрать карту.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("removeCardLights", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Light> RemoveCardLights { get; }

        public new string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static HardwareControllerSettingsResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<HardwareControllerSettingsResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PassMessage
    {
        [Newtonsoft.Json.JsonConstructor]
        public PassMessage(string key, string messageTemplate)
        {
            Key = key;
            MessageTemplate = messageTemplate;
        }

        /// <summary>
        /// Ключ сообщения для локализации.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("key", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Key { get; }


        /// <summary>
        /// Шаблон сообщения с подстановками.
        /// Возможные подстановки:
        /// {Name} - имя читателя
        /// {W} - время проведения.
        /// 
        /// При отсутствии шаблона на клиентах мобильных приложений отображается заранее заказанный шаблон с ключом
        /// </summary>
        [Newtonsoft.Json.JsonProperty("messageTemplate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MessageTemplate { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PassMessage FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PassMessage>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Light
    {
        [Newtonsoft.Json.JsonConstructor]
        public Light(int color, int type)
        {
            Color = color;
            Type = type;
        }

        /// <summary>
        /// Цвет в формате ARGB
        /// </summary>
        [Newtonsoft.Json.JsonProperty("color", Required = Newtonsoft.Json.Required.Always)]
        public int Color { get; }


        /// <summary>
        /// Эффект подсветки 0-включить 1-мигать
        /// </summary>
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        public int Type { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static Light FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Light>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class HardwareControllerMessagesResponce : HardwareControllerResponceBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public HardwareControllerMessagesResponce(int id, System.Collections.Generic.IEnumerable<PassMessage> passMessages) :
            base (id)
        {
            PassMessages = passMessages;
        }

        /// <summary>
        /// Сообщения о статусах проходов.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passMessages", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<PassMessage> PassMessages { get; }

        public new string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public new static HardwareControllerMessagesResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<HardwareControllerMessagesResponce>(data);
        }
    }

}

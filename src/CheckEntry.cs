namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>Запись чека</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CheckEntry
    {
        /// <summary>Initializes a new instance of the <see cref="CheckEntry" /> class.</summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CheckEntry(int amount, decimal basePrice, int? cardId, int checkId, int count, int? creditId, int? goodTypeId, int id, int? onlineOrderDetailId, int? preOrderEntryId, int? preOrderId, decimal price, bool printedInQr, int? returnCheckEntryId, int? rightId, int? rightPacketId, int? serviceBookingId, int? serviceId, int? userId, bool? writeServiceSell)
        {
            CheckId = checkId;
            Id = id;
            RightId = rightId;
            Amount = amount;
            Price = price;
            BasePrice = basePrice;
            GoodTypeId = goodTypeId;
            ReturnCheckEntryId = returnCheckEntryId;
            CardId = cardId;
            UserId = userId;
            PrintedInQr = printedInQr;
            CreditId = creditId;
            ServiceId = serviceId;
            Count = count;
            PreOrderEntryId = preOrderEntryId;
            RightPacketId = rightPacketId;
            WriteServiceSell = writeServiceSell;
            PreOrderId = preOrderId;
            ServiceBookingId = serviceBookingId;
            OnlineOrderDetailId = onlineOrderDetailId;
        }

        /// <summary>Идентификатор чека</summary>
        [Newtonsoft.Json.JsonProperty("checkId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int CheckId { get; }

        /// <summary>Идентификатор записи</summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        /// <summary>Право доступа</summary>
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("rightId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RightId { get; }

        /// <summary>Количество *1000</summary>
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int Amount { get; }

        /// <summary>Цена со скидкой</summary>
        [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2.147483648e+009, 2.147483647e+009)]
        public decimal Price { get; }

        /// <summary>Цена без скидки</summary>
        [System.ComponentModel.DataAnnotations.Range(-2.147483648e+009, 2.147483647e+009)]
        [Newtonsoft.Json.JsonProperty("basePrice", Required = Newtonsoft.Json.Required.Always)]
        public decimal BasePrice { get; }

        /// <summary>Код типа товара</summary>
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? GoodTypeId { get; }

        /// <summary>Ссылка на исходную запись чека, если запись сторнирует другую запись</summary>
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        [Newtonsoft.Json.JsonProperty("returnCheckEntryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ReturnCheckEntryId { get; }

        /// <summary>Идентификатор карты</summary>
        [Newtonsoft.Json.JsonProperty("cardId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? CardId { get; }

        /// <summary>Идентификатор пользователя</summary>
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserId { get; }

        /// <summary>Чек с QR-кодом</summary>
        [Newtonsoft.Json.JsonProperty("printedInQr", Required = Newtonsoft.Json.Required.Always)]
        public bool PrintedInQr { get; }

        /// <summary>Идентификатор кредита, если запись была оплачена кредитом</summary>
        [Newtonsoft.Json.JsonProperty("creditId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? CreditId { get; }

        /// <summary>Идентификатор услуги</summary>
        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ServiceId { get; }

        /// <summary>Количество товара</summary>
        [Newtonsoft.Json.JsonProperty("count", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-32768, 32767)]
        public int Count { get; }

        /// <summary>Идентификатор позиции предзаказа</summary>
        [Newtonsoft.Json.JsonProperty("preOrderEntryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? PreOrderEntryId { get; }

        /// <summary>Идентификатор пакета прав доступа</summary>
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("rightPacketId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RightPacketId { get; }

        /// <summary>Писать услугу в отчет по продажам</summary>
        [Newtonsoft.Json.JsonProperty("writeServiceSell", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? WriteServiceSell { get; }

        /// <summary>Идентификатор предзаказа</summary>
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("preOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PreOrderId { get; }

        /// <summary>Идентификатор брони услуги, на основании которой создана запись чека</summary>
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("serviceBookingId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ServiceBookingId { get; }

        /// <summary>Идентификатор позиции заказа в магазине, на основании которой создана запись чека</summary>
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("onlineOrderDetailId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OnlineOrderDetailId { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CheckEntry FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CheckEntry>(data);
        }
    }
}

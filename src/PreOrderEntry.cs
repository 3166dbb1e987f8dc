namespace Sydatra.Api.Client
{
#pragma warning disable // Disable all warnings

    /// <summary>
    /// позиция заказа
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PreOrderEntry 
    {
        [Newtonsoft.Json.JsonConstructor]
        public PreOrderEntry(decimal amount, int goodTypeId, int id, int preOrderId, decimal price, PreOrderEntryStatus? status)
        {
            Id = id;
            GoodTypeId = goodTypeId;
            Price = price;
            Amount = amount;
            PreOrderId = preOrderId;
            Status = status;
        }

        /// <summary>
        /// id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        /// <summary>
        /// номер услуги
        /// </summary>
        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int GoodTypeId { get; }

        /// <summary>
        /// цена
        /// </summary>
        [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public decimal Price { get; }

        /// <summary>
        /// количество
        /// </summary>
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public decimal Amount { get; }

        /// <summary>
        /// предзаказ
        /// </summary>
        [Newtonsoft.Json.JsonProperty("preOrderId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int PreOrderId { get; }

        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PreOrderEntryStatus? Status { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PreOrderEntry FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PreOrderEntry>(data);
        }
    }
    
}

#pragma warning restore  // Enable all warnings

namespace Sydatra.Api.Client
{
#pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PreOrderEntryView : PreOrderEntry 
    {
        [Newtonsoft.Json.JsonConstructor]
        public PreOrderEntryView(decimal amount, bool canWrite, int goodTypeId, string goodTypeName, int id, int preOrderId, string preOrderName, decimal price, PreOrderEntryStatus? status) : base(amount, goodTypeId, id, preOrderId, price, status)
        {
            CanWrite = canWrite;
            PreOrderName = preOrderName;
            GoodTypeName = goodTypeName;
        }

        /// <summary>
        /// Можно ли записывать в этот объект
        /// </summary>
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        /// <summary>
        /// Название предзаказа
        /// </summary>
        [Newtonsoft.Json.JsonProperty("preOrderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PreOrderName { get; }

        /// <summary>
        /// Название услуги
        /// </summary>
        [Newtonsoft.Json.JsonProperty("goodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeName { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PreOrderEntryView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PreOrderEntryView>(data);
        }
    }
    
}

#pragma warning restore  // Enable all warnings

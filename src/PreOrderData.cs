namespace Sydatra.Api.Client
{
#pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PreOrderData 
    {
        [Newtonsoft.Json.JsonConstructor]
        public PreOrderData(int id, PreOrder preOrder, System.Collections.Generic.IEnumerable<PreOrderEntryView> preOrderEntries, System.Collections.Generic.IEnumerable<PreOrderPaymentView> preOrderPayments)
        {
            PreOrderEntries = preOrderEntries;
            PreOrderPayments = preOrderPayments;
            PreOrder = preOrder;
            Id = id;
        }

        [Newtonsoft.Json.JsonProperty("preOrderEntries", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<PreOrderEntryView> PreOrderEntries { get; }

        [Newtonsoft.Json.JsonProperty("preOrderPayments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<PreOrderPaymentView> PreOrderPayments { get; }

        [Newtonsoft.Json.JsonProperty("preOrder", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PreOrder PreOrder { get; }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PreOrderData FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PreOrderData>(data);
        }
    }
    
}

#pragma warning restore  // Enable all warnings

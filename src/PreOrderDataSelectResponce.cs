namespace Sydatra.Api.Client
{
#pragma warning disable // Disable all warnings

    /// <summary>
    /// ответ на запрос выборки предзаказов
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PreOrderDataSelectResponce : SelectResponceBaseOfPreOrderData
    {
        [Newtonsoft.Json.JsonConstructor]
        public PreOrderDataSelectResponce(System.Collections.Generic.IEnumerable<PreOrderData> data, int total) : base(data, total)
        {
        }

        public new string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new PreOrderDataSelectResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PreOrderDataSelectResponce>(data);
        }
    }
    
}

#pragma warning restore  // Enable all warnings

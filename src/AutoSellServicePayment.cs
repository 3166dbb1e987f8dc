using System.Collections.Generic;

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class AutoSellServicePayment
    {
        [Newtonsoft.Json.JsonConstructor]
        public AutoSellServicePayment(decimal amount, System.Collections.Generic.IEnumerable<DiscountValue> checkDiscounts, GoodType goodType, int rightAmount, System.Collections.Generic.IEnumerable<DiscountValue> serviceDiscounts, int serviceTariffId)
        {
            GoodType = goodType;
            ServiceTariffId = serviceTariffId;
            RightAmount = rightAmount;
            Amount = amount;
            ServiceDiscounts = serviceDiscounts;
            CheckDiscounts = checkDiscounts;
        }
        
        [Newtonsoft.Json.JsonProperty("goodType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodType GoodType { get; }
        
        [Newtonsoft.Json.JsonProperty("serviceTariffId", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int ServiceTariffId { get; }
        
        [Newtonsoft.Json.JsonProperty("rightAmount", Required = Newtonsoft.Json.Required.DisallowNull)]
        public int RightAmount { get; }
        
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.DisallowNull)]
        public decimal Amount { get; }
        
        [Newtonsoft.Json.JsonProperty("serviceDiscounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<DiscountValue> ServiceDiscounts { get; }
        
        [Newtonsoft.Json.JsonProperty("checkDiscounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<DiscountValue> CheckDiscounts { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static AutoSellServicePayment FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AutoSellServicePayment>(data);
        }
    }
}

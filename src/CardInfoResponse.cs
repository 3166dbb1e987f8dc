namespace Sydatra.Api.Client
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CardInfoResponse 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CardInfoResponse(Card card, CardEmissionType? cardEmissionType, GoodType cardType, System.Collections.Generic.IEnumerable<DiscountInfo> discounts, string photoUrl, System.Collections.Generic.IEnumerable<RightView> rights, System.DateTimeOffset? sellDate, System.Collections.Generic.IEnumerable<ServiceBookingView> serviceBookings, InstallationUser stuff, UserData userData)
        {
            Card = card;
            UserData = userData;
            SellDate = sellDate;
            CardEmissionType = cardEmissionType;
            PhotoUrl = photoUrl;
            Rights = rights;
            Discounts = discounts;
            Stuff = stuff;
            CardType = cardType;
            ServiceBookings = serviceBookings;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("card", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Card Card { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("userData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UserData UserData { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("sellDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? SellDate { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("cardEmissionType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public CardEmissionType? CardEmissionType { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("photoUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PhotoUrl { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("rights", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<RightView> Rights { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("discounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<DiscountInfo> Discounts { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("stuff", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public InstallationUser Stuff { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("cardType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public GoodType CardType { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("serviceBookings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ServiceBookingView> ServiceBookings { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CardInfoResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CardInfoResponse>(data);
        }
    
    }

}

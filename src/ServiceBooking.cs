namespace Sydatra.Api.Client
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    
    using System.ComponentModel.DataAnnotations;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ServiceBooking 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ServiceBooking(int amount, int? cardId, int? clientId, int id, ServiceBookingKind kind, decimal price, bool returned, int? seatTypeId, int serviceScheduleId, bool? test, System.DateTimeOffset? till, int venueId)
        {
            Id = id;
            Kind = kind;
            VenueId = venueId;
            ServiceScheduleId = serviceScheduleId;
            Till = till;
            CardId = cardId;
            ClientId = clientId;
            Returned = returned;
            SeatTypeId = seatTypeId;
            Price = price;
            Amount = amount;
            Test = test;
        }
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.AllowNull)]
        public int Id { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("kind", Required = Newtonsoft.Json.Required.AllowNull)]
        public ServiceBookingKind Kind { get; }

        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("venueId", Required = Newtonsoft.Json.Required.AllowNull)]
        public int VenueId { get; }

        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("serviceScheduleId", Required = Newtonsoft.Json.Required.AllowNull)]
        public int ServiceScheduleId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("till", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? Till { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("cardId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? CardId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ClientId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("returned", Required = Newtonsoft.Json.Required.AllowNull)]
        public bool Returned { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("seatTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? SeatTypeId { get; }

        [System.ComponentModel.DataAnnotations.Range(-2147483648.0, 2147483647.0)]
        [Newtonsoft.Json.JsonPropertyAttribute("price", Required = Newtonsoft.Json.Required.AllowNull)]
        public decimal Price { get; }

        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required = Newtonsoft.Json.Required.AllowNull)]
        public int Amount { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("test", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Test { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ServiceBooking FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceBooking>(data);
        }
    
    }

}

namespace Sydatra.Api.Client
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    
    using System.ComponentModel.DataAnnotations;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ServiceBookingView : ServiceBooking
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ServiceBookingView(int amount, bool canWrite, int? cardId, int? clientId, System.DateTimeOffset from, int id, ServiceBookingKind kind, decimal price, bool returned, int? seatTypeId, string seatTypeName, int serviceId, string serviceName, int serviceScheduleId, bool? test, System.DateTimeOffset? till, System.DateTimeOffset to, string userName, int venueId, string venueName, int? venueNumber)
        : base(amount, cardId, clientId, id, kind, price, returned, seatTypeId, serviceScheduleId, test, till, venueId)
        {
            CanWrite = canWrite;
            From = from;
            To = to;
            ServiceId = serviceId;
            ServiceName = serviceName;
            VenueNumber = venueNumber;
            VenueName = venueName;
            SeatTypeName = seatTypeName;
            UserName = userName;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = Newtonsoft.Json.Required.AllowNull)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("from", Required = Newtonsoft.Json.Required.AllowNull)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset From { get; }

        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonPropertyAttribute("to", Required = Newtonsoft.Json.Required.AllowNull)]
        public System.DateTimeOffset To { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("serviceId", Required = Newtonsoft.Json.Required.AllowNull)]
        public int ServiceId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ServiceName { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("venueNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? VenueNumber { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("venueName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string VenueName { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("seatTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SeatTypeName { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("userName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string UserName { get; }

        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static new ServiceBookingView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceBookingView>(data);
        }
    
    }

}

namespace Sydatra.Api.Client
{
    using Newtonsoft = global::Newtonsoft;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class VenueToSeatTypeView : VenueToSeatType
    {
        [Newtonsoft.Json.JsonConstructor]
        public VenueToSeatTypeView(bool canWrite, int seatTypeId, string seatTypeName, int venueId, string venueName) : base(seatTypeId, venueId)
        {
            CanWrite = canWrite;
            SeatTypeName = seatTypeName;
            VenueName = venueName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("seatTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SeatTypeName { get; }

        [Newtonsoft.Json.JsonProperty("venueName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VenueName { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static VenueToSeatTypeView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<VenueToSeatTypeView>(data);
        }
    } 
}

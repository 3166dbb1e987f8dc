namespace Sydatra.Api.Client
{
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft = global::Newtonsoft;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class VenueToSeatType 
    {
        [Newtonsoft.Json.JsonConstructor]
        public VenueToSeatType(int seatTypeId, int venueId)
        {
            VenueId = venueId;
            SeatTypeId = seatTypeId;
        }

        [Newtonsoft.Json.JsonProperty("venueId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int VenueId { get; }

        [Newtonsoft.Json.JsonProperty("seatTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int SeatTypeId { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static VenueToSeatType FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<VenueToSeatType>(data);
        }
    } 
}

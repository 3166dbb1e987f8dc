namespace Sydatra.Api.Client
{
    using Newtonsoft = global::Newtonsoft;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class VenueToSeatTypeBound : VenueToSeatTypeView
    {
        [Newtonsoft.Json.JsonConstructor]
        public VenueToSeatTypeBound(bool canWrite, bool isDefault, bool isSelected, int seatTypeId, string seatTypeName, int venueId, string venueName) : base(canWrite, seatTypeId, seatTypeName, venueId, venueName)
        {
            IsSelected = isSelected;
            IsDefault = isDefault;
        }

        [Newtonsoft.Json.JsonProperty("isSelected", Required = Newtonsoft.Json.Required.Always)]
        public bool IsSelected { get; }

        [Newtonsoft.Json.JsonProperty("isDefault", Required = Newtonsoft.Json.Required.Always)]
        public bool IsDefault { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static VenueToSeatTypeBound FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<VenueToSeatTypeBound>(data);
        }
    } 
}

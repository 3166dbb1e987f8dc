namespace Sydatra.Api.Client
{
    using System = global::System;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft = global::Newtonsoft;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class BatchGenerateSeatsRequest 
    {
        [Newtonsoft.Json.JsonConstructor]
        public BatchGenerateSeatsRequest(int firstRowNumber, int firstSeatNumber, int lastRowNumber, int lastSeatNumber, string namePattern, int parentId, int? seatType)
        {
            ParentId = parentId;
            NamePattern = namePattern;
            SeatType = seatType;
            FirstRowNumber = firstRowNumber;
            LastRowNumber = lastRowNumber;
            FirstSeatNumber = firstSeatNumber;
            LastSeatNumber = lastSeatNumber;
        }

        [Newtonsoft.Json.JsonProperty("parentId", Required = Newtonsoft.Json.Required.Always)]
        public int ParentId { get; }

        [Newtonsoft.Json.JsonProperty("namePattern", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NamePattern { get; }

        [Newtonsoft.Json.JsonProperty("seatType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SeatType { get; }

        [Newtonsoft.Json.JsonProperty("firstRowNumber", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 1000)]
        public int FirstRowNumber { get; }

        [Newtonsoft.Json.JsonProperty("lastRowNumber", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 1000)]
        public int LastRowNumber { get; }

        [Newtonsoft.Json.JsonProperty("firstSeatNumber", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 1000)]
        public int FirstSeatNumber { get; }

        [Newtonsoft.Json.JsonProperty("lastSeatNumber", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 1000)]
        public int LastSeatNumber { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static BatchGenerateSeatsRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BatchGenerateSeatsRequest>(data);
        }
    } 
}

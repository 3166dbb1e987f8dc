namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class AccountProcessing 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public AccountProcessing(int amount, bool cancel, string cancelComment, System.DateTimeOffset? cancelTime, string externalId, bool hold, System.DateTimeOffset holdTime, int id, decimal originalAmount, int? overdraft, System.DateTimeOffset? processTime, int rightId)
        {
            Id = id;
            RightId = rightId;
            Amount = amount;
            OriginalAmount = originalAmount;
            Hold = hold;
            HoldTime = holdTime;
            ProcessTime = processTime;
            Cancel = cancel;
            CancelTime = cancelTime;
            CancelComment = cancelComment;
            Overdraft = overdraft;
            ExternalId = externalId;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("rightId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int RightId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
        public int Amount { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("originalAmount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648D, 2147483647D)]
        public decimal OriginalAmount { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("hold", Required = Newtonsoft.Json.Required.Always)]
        public bool Hold { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("holdTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        public System.DateTimeOffset HoldTime { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("processTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ProcessTime { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("cancel", Required = Newtonsoft.Json.Required.Always)]
        public bool Cancel { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("cancelTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? CancelTime { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("cancelComment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        public string CancelComment { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("overdraft", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
        public int? Overdraft { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("externalId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        public string ExternalId { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static AccountProcessing FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AccountProcessing>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Mailing 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public Mailing(int? daysBeforeBirthday, int id, int installationId, int mailingTransportId, int? maxNumberOfMessagesPerDay, int? maxNumberOfMessagesPerMonth, string name, System.TimeSpan? sendingTime, SendTriggerType sendTriggerType, string template)
        {
            Id = id;
            InstallationId = installationId;
            Name = name;
            MailingTransportId = mailingTransportId;
            Template = template;
            SendTriggerType = sendTriggerType;
            DaysBeforeBirthday = daysBeforeBirthday;
            SendingTime = sendingTime;
            MaxNumberOfMessagesPerMonth = maxNumberOfMessagesPerMonth;
            MaxNumberOfMessagesPerDay = maxNumberOfMessagesPerDay;
        }

        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }
    
        
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Name { get; }
    
        
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("mailingTransportId", Required = Newtonsoft.Json.Required.Always)]
        public int MailingTransportId { get; }
    
        
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2147483647)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [Newtonsoft.Json.JsonPropertyAttribute("template", Required = Newtonsoft.Json.Required.Always)]
        public string Template { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("sendTriggerType", Required = Newtonsoft.Json.Required.Always)]
        public SendTriggerType SendTriggerType { get; }
    
        
        [System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("daysBeforeBirthday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DaysBeforeBirthday { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("sendingTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.TimeSpan? SendingTime { get; }
    
        
        [System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("maxNumberOfMessagesPerMonth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MaxNumberOfMessagesPerMonth { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("maxNumberOfMessagesPerDay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
        public int? MaxNumberOfMessagesPerDay { get; }
    
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static Mailing FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Mailing>(data);
        }
    }
}

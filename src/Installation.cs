namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Installation 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public Installation(string address, bool? buildPersonalServiceCheck, int? cityId, bool? confirmChildExitByParent, bool? confirmParentExitWithoutChildren, string coordinates, System.DateTimeOffset creationTime, string defaultEmail, int? denyIndicationDuration, string description, string detailsUrl, string displayName, bool? doNotPrintInternalSlip, int? franchiseId, System.TimeSpan? groupVisitDefaultEndTime, int id, bool? ignoreDenySound, bool? ignorePassSound, string logoUrl, string name, System.TimeSpan offTimeBegin, System.TimeSpan offTimeEnd, int? passIndicationDuration, int? passValidationTimeout, string phone, int? removeCardTimeout, bool? takePledge, int timeZone, string validCodeLengths)
        {
            Id = id;
            Name = name;
            Description = description;
            TimeZone = timeZone;
            CreationTime = creationTime;
            OffTimeBegin = offTimeBegin;
            OffTimeEnd = offTimeEnd;
            IgnorePassSound = ignorePassSound;
            IgnoreDenySound = ignoreDenySound;
            PassIndicationDuration = passIndicationDuration;
            DenyIndicationDuration = denyIndicationDuration;
            CityId = cityId;
            Address = address;
            Phone = phone;
            LogoUrl = logoUrl;
            DetailsUrl = detailsUrl;
            DoNotPrintInternalSlip = doNotPrintInternalSlip;
            GroupVisitDefaultEndTime = groupVisitDefaultEndTime;
            ConfirmChildExitByParent = confirmChildExitByParent;
            ConfirmParentExitWithoutChildren = confirmParentExitWithoutChildren;
            TakePledge = takePledge;
            BuildPersonalServiceCheck = buildPersonalServiceCheck;
            PassValidationTimeout = passValidationTimeout;
            RemoveCardTimeout = removeCardTimeout;
            ValidCodeLengths = validCodeLengths;
            DefaultEmail = defaultEmail;
            DisplayName = displayName;
            FranchiseId = franchiseId;
            Coordinates = coordinates;
        }

        
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }
    
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Always)]
        public string Name { get; }
    
        
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(300)]
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("timeZone", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
        public int TimeZone { get; }
    
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [Newtonsoft.Json.JsonPropertyAttribute("creationTime", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTimeOffset CreationTime { get; }
    
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [Newtonsoft.Json.JsonPropertyAttribute("offTimeBegin", Required = Newtonsoft.Json.Required.Always)]
        public System.TimeSpan OffTimeBegin { get; }
    
        
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [Newtonsoft.Json.JsonPropertyAttribute("offTimeEnd", Required = Newtonsoft.Json.Required.Always)]
        public System.TimeSpan OffTimeEnd { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("ignorePassSound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IgnorePassSound { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("ignoreDenySound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IgnoreDenySound { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("passIndicationDuration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(500, 2000000)]
        public int? PassIndicationDuration { get; }
    
        
        [System.ComponentModel.DataAnnotations.RangeAttribute(500, 2000000)]
        [Newtonsoft.Json.JsonPropertyAttribute("denyIndicationDuration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DenyIndicationDuration { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("cityId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int? CityId { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("address", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(250)]
        public string Address { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("phone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(15)]
        public string Phone { get; }
    
        
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(100)]
        [Newtonsoft.Json.JsonPropertyAttribute("logoUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LogoUrl { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("detailsUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(100)]
        public string DetailsUrl { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("doNotPrintInternalSlip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DoNotPrintInternalSlip { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("groupVisitDefaultEndTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.TimeSpan? GroupVisitDefaultEndTime { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("confirmChildExitByParent", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ConfirmChildExitByParent { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("confirmParentExitWithoutChildren", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ConfirmParentExitWithoutChildren { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("takePledge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? TakePledge { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("buildPersonalServiceCheck", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? BuildPersonalServiceCheck { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("passValidationTimeout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(2000, 2000000)]
        public int? PassValidationTimeout { get; }
    
        
        [System.ComponentModel.DataAnnotations.RangeAttribute(2000, 2000000)]
        [Newtonsoft.Json.JsonPropertyAttribute("removeCardTimeout", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RemoveCardTimeout { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("validCodeLengths", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        public string ValidCodeLengths { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("defaultEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        public string DefaultEmail { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("displayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        public string DisplayName { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("franchiseId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int? FranchiseId { get; }
    
        
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        [Newtonsoft.Json.JsonPropertyAttribute("coordinates", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Coordinates { get; }
    
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static Installation FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Installation>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class InstallationView : Installation
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public InstallationView(string address, bool? buildPersonalServiceCheck, bool canWrite, int? cityId, string cityName, bool? confirmChildExitByParent, bool? confirmParentExitWithoutChildren, string coordinates, System.DateTimeOffset creationTime, string defaultEmail, int? denyIndicationDuration, string description, string detailsUrl, string displayName, bool? doNotPrintInternalSlip, int? franchiseId, string franchiseName, System.TimeSpan? groupVisitDefaultEndTime, int id, bool? ignoreDenySound, bool? ignorePassSound, bool? installationUserIsInstallationAdministrator, bool? installationUserIsInstallationOwner, string logoUrl, string name, System.TimeSpan offTimeBegin, System.TimeSpan offTimeEnd, int? passIndicationDuration, int? passValidationTimeout, string phone, int? removeCardTimeout, bool? takePledge, int timeZone, string validCodeLengths)
            : base(address, buildPersonalServiceCheck, cityId, confirmChildExitByParent, confirmParentExitWithoutChildren, coordinates, creationTime, defaultEmail, denyIndicationDuration, description, detailsUrl, displayName, doNotPrintInternalSlip, franchiseId, groupVisitDefaultEndTime, id, ignoreDenySound, ignorePassSound, logoUrl, name, offTimeBegin, offTimeEnd, passIndicationDuration, passValidationTimeout, phone, removeCardTimeout, takePledge, timeZone, validCodeLengths)
        {
            CanWrite = canWrite;
            InstallationUserIsInstallationOwner = installationUserIsInstallationOwner;
            InstallationUserIsInstallationAdministrator = installationUserIsInstallationAdministrator;
            FranchiseName = franchiseName;
            CityName = cityName;
        }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("installationUserIsInstallationOwner", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? InstallationUserIsInstallationOwner { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("installationUserIsInstallationAdministrator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? InstallationUserIsInstallationAdministrator { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("franchiseName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FranchiseName { get; }
    
        
        [Newtonsoft.Json.JsonPropertyAttribute("cityName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CityName { get; }
    
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static InstallationView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationView>(data);
        }
    }
}

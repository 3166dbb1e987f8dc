namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class InstallationUser 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public InstallationUser(string cashierCode, int id, string inn, int installationId, bool isCashier, bool isHeadCashier, bool isInstallationAdministrator, bool isInstallationOwner, bool isManager, bool isReports, string pin, int userId)
        {
            Id = id;
            UserId = userId;
            InstallationId = installationId;
            IsInstallationOwner = isInstallationOwner;
            IsInstallationAdministrator = isInstallationAdministrator;
            IsCashier = isCashier;
            CashierCode = cashierCode;
            IsHeadCashier = isHeadCashier;
            Inn = inn;
            IsManager = isManager;
            IsReports = isReports;
            Pin = pin;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int Id { get; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("userId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int UserId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("isInstallationOwner", Required = Newtonsoft.Json.Required.Always)]
        public bool IsInstallationOwner { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("isInstallationAdministrator", Required = Newtonsoft.Json.Required.Always)]
        public bool IsInstallationAdministrator { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("isCashier", Required = Newtonsoft.Json.Required.Always)]
        public bool IsCashier { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("cashierCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(10)]
        public string CashierCode { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("isHeadCashier", Required = Newtonsoft.Json.Required.Always)]
        public bool IsHeadCashier { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("inn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(15)]
        public string Inn { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("isManager", Required = Newtonsoft.Json.Required.Always)]
        public bool IsManager { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("isReports", Required = Newtonsoft.Json.Required.Always)]
        public bool IsReports { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("pin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(15)]
        public string Pin { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static InstallationUser FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationUser>(data);
        }
    }
}

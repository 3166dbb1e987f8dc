namespace Sydatra.Api.Client
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    
    using System.ComponentModel.DataAnnotations;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CurrentUserInfoResponce 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CurrentUserInfoResponce(InstallationUserView installationRights, System.Collections.Generic.IEnumerable<OrganizationUserView> organizationsRights, UserData user)
        {
            User = user;
            InstallationRights = installationRights;
            OrganizationsRights = organizationsRights;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("user", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UserData User { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("installationRights", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public InstallationUserView InstallationRights { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("organizationsRights", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<OrganizationUserView> OrganizationsRights { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CurrentUserInfoResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CurrentUserInfoResponce>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class InstallationUserView : InstallationUser
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public InstallationUserView(bool canWrite, string cashierCode, string email, int id, string inn, int installationId, string installationName, bool isCashier, bool isHeadCashier, bool isInstallationAdministrator, bool isInstallationOwner, bool isManager, bool isReports, string name, string phoneNumber, string pin, int userId, string userName)
        : base(cashierCode, id, inn, installationId, isCashier, isHeadCashier, isInstallationAdministrator, isInstallationOwner, isManager, isReports, pin, userId)
        {
            CanWrite = canWrite;
            Name = name;
            Email = email;
            PhoneNumber = phoneNumber;
            InstallationName = installationName;
            UserName = userName;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = Newtonsoft.Json.Required.AllowNull)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Email { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("phoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PhoneNumber { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string InstallationName { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("userName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string UserName { get; }

        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static new InstallationUserView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationUserView>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class OrganizationUser 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public OrganizationUser(int id, bool isOrganizationOwner, int organizationId, int userId)
        {
            IsOrganizationOwner = isOrganizationOwner;
            UserId = userId;
            OrganizationId = organizationId;
            Id = id;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("isOrganizationOwner", Required = Newtonsoft.Json.Required.AllowNull)]
        public bool IsOrganizationOwner { get; }

        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("userId", Required = Newtonsoft.Json.Required.AllowNull)]
        public int UserId { get; }

        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("organizationId", Required = Newtonsoft.Json.Required.AllowNull)]
        public int OrganizationId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.AllowNull)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static OrganizationUser FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<OrganizationUser>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class OrganizationUserView : OrganizationUser
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public OrganizationUserView(bool canWrite, string email, int id, int installationId, bool isOrganizationOwner, string name, int organizationId, string organizationName, string phoneNumber, int userId, string userName)
        : base(id, isOrganizationOwner, organizationId, userId)
        {
            CanWrite = canWrite;
            Name = name;
            Email = email;
            PhoneNumber = phoneNumber;
            InstallationId = installationId;
            OrganizationName = organizationName;
            UserName = userName;
        }
        [Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = Newtonsoft.Json.Required.AllowNull)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Email { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("phoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PhoneNumber { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.AllowNull)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("organizationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OrganizationName { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("userName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string UserName { get; }

        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static new OrganizationUserView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<OrganizationUserView>(data);
        }
    
    }

}

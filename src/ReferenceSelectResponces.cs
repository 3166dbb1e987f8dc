namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GroupVisitTypeView : Sydatra.Api.Client.GroupVisitType
    {
        [Newtonsoft.Json.JsonConstructor]
        public GroupVisitTypeView(bool? anonymousGuests, bool canWrite, int? defaultProcessingId, int id, int installationId, string installationName, string name, bool? postPayment, string processingName, int userRelationTypeId, string userRelationTypeName)
            : base(anonymousGuests, defaultProcessingId, id, installationId, name, postPayment, userRelationTypeId)
        {
            CanWrite = canWrite;
            ProcessingName = processingName;
            InstallationName = installationName;
            UserRelationTypeName = userRelationTypeName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        [Newtonsoft.Json.JsonProperty("processingName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProcessingName { get; }
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }
        [Newtonsoft.Json.JsonProperty("userRelationTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserRelationTypeName { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GroupVisitTypeView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GroupVisitTypeView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfBonusSystemView 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfBonusSystemView(System.Collections.Generic.IEnumerable<BonusSystemView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<BonusSystemView> Data { get; }
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfBonusSystemView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfBonusSystemView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class BonusSystemsSelectResponce : Sydatra.Api.Client.SelectResponceBaseOfBonusSystemView
    {
        [Newtonsoft.Json.JsonConstructor]
        public BonusSystemsSelectResponce(System.Collections.Generic.IEnumerable<BonusSystemView> data, int total)
            : base(data, total)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static BonusSystemsSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BonusSystemsSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class BonusSystemView : Sydatra.Api.Client.BonusSystem
    {
        [Newtonsoft.Json.JsonConstructor]
        public BonusSystemView(int? accountTypeId, bool active, string apiKey, bool canWrite, string goodTypeName, int id, int installationId, string installationName, string name, BonusSystemType type)
            : base(accountTypeId, active, apiKey, id, installationId, name, type)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
            GoodTypeName = goodTypeName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }
        [Newtonsoft.Json.JsonProperty("goodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeName { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static BonusSystemView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BonusSystemView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PledgeStoragePlace 
    {
        [Newtonsoft.Json.JsonConstructor]
        public PledgeStoragePlace(int endCellNumber, int id, int installationId, string name, int startCellNumber)
        {
            Id = id;
            Name = name;
            InstallationId = installationId;
            StartCellNumber = startCellNumber;
            EndCellNumber = endCellNumber;
        }



        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
        
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }
        
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }
        
        [Newtonsoft.Json.JsonProperty("startCellNumber", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 10000)]
        public int StartCellNumber { get; }
        
        [Newtonsoft.Json.JsonProperty("endCellNumber", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 10000)]
        public int EndCellNumber { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static PledgeStoragePlace FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PledgeStoragePlace>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfPledgeStoragePlaceView 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfPledgeStoragePlaceView(System.Collections.Generic.IEnumerable<PledgeStoragePlaceView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<PledgeStoragePlaceView> Data { get; }
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfPledgeStoragePlaceView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfPledgeStoragePlaceView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PledgeStoragePlacesSelectResponce : Sydatra.Api.Client.SelectResponceBaseOfPledgeStoragePlaceView
    {
        [Newtonsoft.Json.JsonConstructor]
        public PledgeStoragePlacesSelectResponce(System.Collections.Generic.IEnumerable<PledgeStoragePlaceView> data, int total)
            : base(data, total)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static PledgeStoragePlacesSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PledgeStoragePlacesSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PledgeStoragePlaceView : Sydatra.Api.Client.PledgeStoragePlace
    {
        [Newtonsoft.Json.JsonConstructor]
        public PledgeStoragePlaceView(bool canWrite, int endCellNumber, int id, int installationId, string installationName, string name, int startCellNumber)
            : base(endCellNumber, id, installationId, name, startCellNumber)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static PledgeStoragePlaceView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PledgeStoragePlaceView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfCctvView 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfCctvView(System.Collections.Generic.IEnumerable<CctvView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<CctvView> Data { get; }
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfCctvView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfCctvView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CctvsSelectResponce : Sydatra.Api.Client.SelectResponceBaseOfCctvView
    {
        [Newtonsoft.Json.JsonConstructor]
        public CctvsSelectResponce(System.Collections.Generic.IEnumerable<CctvView> data, int total)
            : base(data, total)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CctvsSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CctvsSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CctvView : Sydatra.Api.Client.Cctv
    {
        [Newtonsoft.Json.JsonConstructor]
        public CctvView(bool canWrite, int id, int installationId, string installationName, string login, string name, string password, string serverAddress, CctvType type)
            : base(id, installationId, login, name, password, serverAddress, type)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CctvView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CctvView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfTimeLimitationView 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfTimeLimitationView(System.Collections.Generic.IEnumerable<TimeLimitationView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<TimeLimitationView> Data { get; }
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfTimeLimitationView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfTimeLimitationView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class TimeLimitationsSelectResponce : Sydatra.Api.Client.SelectResponceBaseOfTimeLimitationView
    {
        [Newtonsoft.Json.JsonConstructor]
        public TimeLimitationsSelectResponce(System.Collections.Generic.IEnumerable<TimeLimitationView> data, int total)
            : base(data, total)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static TimeLimitationsSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TimeLimitationsSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class TimeLimitationView : Sydatra.Api.Client.TimeLimitation
    {
        [Newtonsoft.Json.JsonConstructor]
        public TimeLimitationView(System.DateTimeOffset? canActivateFrom, System.DateTimeOffset? canActivateTo, bool canWrite, System.DateTime? dateFrom, System.DateTime? dateTo, RoundingType? dayRoundingType, bool? delayedActivation, int id, int installationId, string installationName, int? maxActivationDelay, RoundingType? mounthRoundingType, string name, int? period, System.TimeSpan? timeFrom, System.TimeSpan? timeTo, TimeLimitationType type, RoundingType? weekRoundingType)
            : base(canActivateFrom, canActivateTo, dateFrom, dateTo, dayRoundingType, delayedActivation, id, installationId, maxActivationDelay, mounthRoundingType, name, period, timeFrom, timeTo, type, weekRoundingType)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static TimeLimitationView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TimeLimitationView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfIntegrationView 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfIntegrationView(System.Collections.Generic.IEnumerable<IntegrationView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<IntegrationView> Data { get; }
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfIntegrationView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfIntegrationView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class IntegrationsSelectResponce : Sydatra.Api.Client.SelectResponceBaseOfIntegrationView
    {
        [Newtonsoft.Json.JsonConstructor]
        public IntegrationsSelectResponce(System.Collections.Generic.IEnumerable<IntegrationView> data, int total)
            : base(data, total)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static IntegrationsSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IntegrationsSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfRentPledgeTypeView 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfRentPledgeTypeView(System.Collections.Generic.IEnumerable<RentPledgeTypeView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<RentPledgeTypeView> Data { get; }
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfRentPledgeTypeView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfRentPledgeTypeView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class RentPledgeTypesSelectResponce : Sydatra.Api.Client.SelectResponceBaseOfRentPledgeTypeView
    {
        [Newtonsoft.Json.JsonConstructor]
        public RentPledgeTypesSelectResponce(System.Collections.Generic.IEnumerable<RentPledgeTypeView> data, int total)
            : base(data, total)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static RentPledgeTypesSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RentPledgeTypesSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class RentPledgeTypeView : Sydatra.Api.Client.RentPledgeType
    {
        [Newtonsoft.Json.JsonConstructor]
        public RentPledgeTypeView(bool canWrite, int id, int installationId, string installationName, string name)
            : base(id, installationId, name)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static RentPledgeTypeView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RentPledgeTypeView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfClientCategoryView 
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfClientCategoryView(System.Collections.Generic.IEnumerable<ClientCategoryView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ClientCategoryView> Data { get; }
        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfClientCategoryView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfClientCategoryView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ClientCategoriesSelectResponce : Sydatra.Api.Client.SelectResponceBaseOfClientCategoryView
    {
        [Newtonsoft.Json.JsonConstructor]
        public ClientCategoriesSelectResponce(System.Collections.Generic.IEnumerable<ClientCategoryView> data, int total)
            : base(data, total)
        {
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ClientCategoriesSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ClientCategoriesSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ClientCategoryView : Sydatra.Api.Client.ClientCategory
    {
        [Newtonsoft.Json.JsonConstructor]
        public ClientCategoryView(bool autoAssign, bool canWrite, int id, int installationId, string installationName, bool? isChild, int? lightIndication, string name, int? order, string passSound, bool? personalPassSound)
            : base(autoAssign, id, installationId, isChild, lightIndication, name, order, passSound, personalPassSound)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
    
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ClientCategoryView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ClientCategoryView>(data);
        }
    }

}

namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>Данные о групповом посещении</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GroupVisitData
    {
        /// <summary>Initializes a new instance of the <see cref="GroupVisitData" /> class.</summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GroupVisitData(System.Collections.Generic.IEnumerable<UserData> dependentUsers, GroupVisit groupVisit, UserData mainUser)
        {
            GroupVisit = groupVisit;
            MainUser = mainUser;
            DependentUsers = dependentUsers;
        }

        /// <summary>Групповое посещение</summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("groupVisit", Required = Newtonsoft.Json.Required.Always)]
        public GroupVisit GroupVisit { get; }

        /// <summary>Данные о главном посетителе</summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("mainUser", Required = Newtonsoft.Json.Required.Always)]
        public UserData MainUser { get; }

        /// <summary>Данные о зависимых посетителях</summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("dependentUsers", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.IEnumerable<UserData> DependentUsers { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GroupVisitData FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GroupVisitData>(data);
        }
    }
}

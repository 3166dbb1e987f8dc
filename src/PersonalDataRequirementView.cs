namespace Sydatra.Api.Client
{
#pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PersonalDataRequirementView : PersonalDataRequirement 
    {
        [Newtonsoft.Json.JsonConstructor]
        public PersonalDataRequirementView(bool allowMailing, bool birthday, bool canWrite, int? clientCategoryId, string clientCategoryName, bool confirmPhoneNumberForEveryVisit, bool displayName, bool document, bool email, bool gender, int id, bool inn, int installationId, string installationName, bool isOrganization, bool name, bool patronomic, bool phoneNumber, bool phoneNumberConfirmed, bool surname) : base(allowMailing, birthday, clientCategoryId, confirmPhoneNumberForEveryVisit, displayName, document, email, gender, id, inn, installationId, isOrganization, name, patronomic, phoneNumber, phoneNumberConfirmed, surname)
        {
            CanWrite = canWrite;
            ClientCategoryName = clientCategoryName;
            InstallationName = installationName;
        }

        /// <summary>
        /// доступна ли запись в этот объект
        /// </summary>
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        /// <summary>
        /// название категории клиента
        /// </summary>
        [Newtonsoft.Json.JsonProperty("clientCategoryName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientCategoryName { get; }

        /// <summary>
        /// название установки
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PersonalDataRequirementView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PersonalDataRequirementView>(data);
        }
    }
    
}

#pragma warning restore  // Enable all warnings

namespace Sydatra.Api.Client
{
#pragma warning disable // Disable all warnings

    /// <summary>
    /// требование к заполнению контактных данных
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PersonalDataRequirement 
    {
        [Newtonsoft.Json.JsonConstructor]
        public PersonalDataRequirement(bool allowMailing, bool birthday, int? clientCategoryId, bool confirmPhoneNumberForEveryVisit, bool displayName, bool document, bool email, bool gender, int id, bool inn, int installationId, bool isOrganization, bool name, bool patronomic, bool phoneNumber, bool phoneNumberConfirmed, bool surname)
        {
            Id = id;
            InstallationId = installationId;
            ClientCategoryId = clientCategoryId;
            Email = email;
            PhoneNumber = phoneNumber;
            PhoneNumberConfirmed = phoneNumberConfirmed;
            ConfirmPhoneNumberForEveryVisit = confirmPhoneNumberForEveryVisit;
            Name = name;
            Surname = surname;
            Patronomic = patronomic;
            DisplayName = displayName;
            Birthday = birthday;
            Gender = gender;
            AllowMailing = allowMailing;
            IsOrganization = isOrganization;
            Inn = inn;
            Document = document;
        }

        /// <summary>
        /// id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        /// <summary>
        /// установка
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        /// <summary>
        /// категория клиента
        /// </summary>
        [Newtonsoft.Json.JsonProperty("clientCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ClientCategoryId { get; }

        /// <summary>
        /// необходимость заполнять адрес электронной почты
        /// </summary>
        [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Always)]
        public bool Email { get; }

        /// <summary>
        /// необходимость заполнять номер телефона
        /// </summary>
        [Newtonsoft.Json.JsonProperty("phoneNumber", Required = Newtonsoft.Json.Required.Always)]
        public bool PhoneNumber { get; }

        /// <summary>
        /// необходимость проверить телефонный номер
        /// </summary>
        [Newtonsoft.Json.JsonProperty("phoneNumberConfirmed", Required = Newtonsoft.Json.Required.Always)]
        public bool PhoneNumberConfirmed { get; }

        /// <summary>
        /// необходимость проводить проверку телефонного номера при каждом посещении
        /// </summary>
        [Newtonsoft.Json.JsonProperty("confirmPhoneNumberForEveryVisit", Required = Newtonsoft.Json.Required.Always)]
        public bool ConfirmPhoneNumberForEveryVisit { get; }

        /// <summary>
        /// необходимость заполнять имя
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        public bool Name { get; }

        /// <summary>
        /// необходимость заполнять фамилию
        /// </summary>
        [Newtonsoft.Json.JsonProperty("surname", Required = Newtonsoft.Json.Required.Always)]
        public bool Surname { get; }

        /// <summary>
        /// необходимость заполнять отчество
        /// </summary>
        [Newtonsoft.Json.JsonProperty("patronomic", Required = Newtonsoft.Json.Required.Always)]
        public bool Patronomic { get; }

        /// <summary>
        /// необходимость заполнять отображаемое имя
        /// </summary>
        [Newtonsoft.Json.JsonProperty("displayName", Required = Newtonsoft.Json.Required.Always)]
        public bool DisplayName { get; }

        /// <summary>
        /// необходимость заполнять дату рождения
        /// </summary>
        [Newtonsoft.Json.JsonProperty("birthday", Required = Newtonsoft.Json.Required.Always)]
        public bool Birthday { get; }

        /// <summary>
        /// необходимость заполнять пол
        /// </summary>
        [Newtonsoft.Json.JsonProperty("gender", Required = Newtonsoft.Json.Required.Always)]
        public bool Gender { get; }

        /// <summary>
        /// необходимость заполнять информацию о согласии принимать рассылку
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowMailing", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowMailing { get; }

        /// <summary>
        /// необходимость заполнять флаг "является организацией"
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isOrganization", Required = Newtonsoft.Json.Required.Always)]
        public bool IsOrganization { get; }

        /// <summary>
        /// необходимость заполнять инн
        /// </summary>
        [Newtonsoft.Json.JsonProperty("inn", Required = Newtonsoft.Json.Required.Always)]
        public bool Inn { get; }

        /// <summary>
        /// необходимость заполнять данные документа
        /// </summary>
        [Newtonsoft.Json.JsonProperty("document", Required = Newtonsoft.Json.Required.Always)]
        public bool Document { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PersonalDataRequirement FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PersonalDataRequirement>(data);
        }
    }
    
}

#pragma warning restore  // Enable all warnings

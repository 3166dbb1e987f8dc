namespace Sydatra.Api.Client
{
#pragma warning disable // Disable all warnings

    /// <summary>
    /// предзаказ
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PreOrder 
    {
        [Newtonsoft.Json.JsonConstructor]
        public PreOrder(int? cashdeskId, string comment, int? groupVisitId, int? groupVisitTypeId, int id, int installationId, string name, string phoneNumber, int sellerId, PreOrderStatus status)
        {
            Id = id;
            Comment = comment;
            PhoneNumber = phoneNumber;
            InstallationId = installationId;
            Name = name;
            SellerId = sellerId;
            Status = status;
            GroupVisitTypeId = groupVisitTypeId;
            GroupVisitId = groupVisitId;
            CashdeskId = cashdeskId;
        }

        /// <summary>
        /// id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        /// <summary>
        /// коментарий
        /// </summary>
        [Newtonsoft.Json.JsonProperty("comment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string Comment { get; }

        /// <summary>
        /// номер телефона
        /// </summary>
        [Newtonsoft.Json.JsonProperty("phoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string PhoneNumber { get; }

        /// <summary>
        /// Id установки
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        /// <summary>
        /// Фамилия человека
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }

        /// <summary>
        /// продавец
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sellerId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int SellerId { get; }

        /// <summary>
        /// Статус
        /// </summary>
        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Always)]
        public PreOrderStatus Status { get; }

        /// <summary>
        /// турнир
        /// </summary>
        [Newtonsoft.Json.JsonProperty("groupVisitTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? GroupVisitTypeId { get; }

        /// <summary>
        /// группа
        /// </summary>
        [Newtonsoft.Json.JsonProperty("groupVisitId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? GroupVisitId { get; }

        /// <summary>
        /// Касса
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? CashdeskId { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PreOrder FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PreOrder>(data);
        }
    }
    
}

#pragma warning restore  // Enable all warnings

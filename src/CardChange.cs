namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>Замена карты</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CardChange
    {
        /// <summary>Initializes a new instance of the <see cref="CardChange" /> class.</summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CardChange(BlockReason blockReason, int clientId, string comment, int newCardId, int oldCardId)
        {
            OldCardId = oldCardId;
            NewCardId = newCardId;
            ClientId = clientId;
            BlockReason = blockReason;
            Comment = comment;
        }

        /// <summary>Идентификатор заменяемой карты</summary>
        [Newtonsoft.Json.JsonProperty("oldCardId", Required = Newtonsoft.Json.Required.Always)]
        public int OldCardId { get; }

        /// <summary>Идентификатор новой карты</summary>
        [Newtonsoft.Json.JsonProperty("newCardId", Required = Newtonsoft.Json.Required.Always)]
        public int NewCardId { get; }

        /// <summary>Идентификатор клиента</summary>
        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Always)]
        public int ClientId { get; }

        /// <summary>Причина блокировки заменяемой карты</summary>
        [Newtonsoft.Json.JsonProperty("blockReason", Required = Newtonsoft.Json.Required.Always)]
        public BlockReason BlockReason { get; }

        /// <summary>Комментарий блокировки заменяемой карты</summary>
        [Newtonsoft.Json.JsonProperty("comment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Comment { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CardChange FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CardChange>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class AccountProcessingTransaction 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public AccountProcessingTransaction(Right account, bool requireCardUpdate, AccountProcessing transaction)
        {
            Transaction = transaction;
            Account = account;
            RequireCardUpdate = requireCardUpdate;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("transaction", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        public AccountProcessing Transaction { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("account", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        public Right Account { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("requireCardUpdate", Required = Newtonsoft.Json.Required.Always)]
        public bool RequireCardUpdate { get; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static AccountProcessingTransaction FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AccountProcessingTransaction>(data);
        }
    }
}

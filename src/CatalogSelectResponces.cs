namespace Sydatra.Api.Client
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfGoodTypeTreeView 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectResponceBaseOfGoodTypeTreeView(
            System.Collections.Generic.IEnumerable<GoodTypeTreeView> data, 
            int total)
        {
            Data = data;
            Total = total;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<GoodTypeTreeView> Data { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfGoodTypeTreeView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfGoodTypeTreeView>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GoodTypeTreesSelectResponce : SelectResponceBaseOfGoodTypeTreeView 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GoodTypeTreesSelectResponce(
            System.Collections.Generic.IEnumerable<GoodTypeTreeView> data, 
            int total) : base(data, total)
        {
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static new GoodTypeTreesSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GoodTypeTreesSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GoodTypeTreeView : GoodTypeTree 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GoodTypeTreeView(
            bool canWrite, 
            string goodTypeTreeName, 
            int id, 
            int installationId, 
            string installationName, 
            string name, 
            int? parentId) : base(id, installationId, name, parentId)
        {
            CanWrite = canWrite;
            GoodTypeTreeName = goodTypeTreeName;
            InstallationName = installationName;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("goodTypeTreeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeTreeName { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static new GoodTypeTreeView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GoodTypeTreeView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CounterType 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CounterType(
            int id, 
            int installationId, 
            CounterKind kind, 
            string name, 
            int? period)
        {
            Id = id;
            InstallationId = installationId;
            Name = name;
            Kind = kind;
            Period = period;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Name { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("kind", Required = Newtonsoft.Json.Required.Always)]
        public CounterKind Kind { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("period", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? Period { get; }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CounterType FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CounterType>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfCounterTypeView 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectResponceBaseOfCounterTypeView(
            System.Collections.Generic.IEnumerable<CounterTypeView> data, 
            int total)
        {
            Data = data;
            Total = total;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<CounterTypeView> Data { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfCounterTypeView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfCounterTypeView>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CounterTypesSelectResponce : SelectResponceBaseOfCounterTypeView 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CounterTypesSelectResponce(
            System.Collections.Generic.IEnumerable<CounterTypeView> data, 
            int total) : base(data, total)
        {
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static new CounterTypesSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CounterTypesSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CounterTypeView : CounterType 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CounterTypeView(
            bool canWrite, 
            int id, 
            int installationId, 
            string installationName, 
            CounterKind kind, 
            string name, 
            int? period) : base(id, installationId, kind, name, period)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static new CounterTypeView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CounterTypeView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfQuestionView 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectResponceBaseOfQuestionView(
            System.Collections.Generic.IEnumerable<QuestionView> data, 
            int total)
        {
            Data = data;
            Total = total;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<QuestionView> Data { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfQuestionView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfQuestionView>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class QuestionsSelectResponce : SelectResponceBaseOfQuestionView 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public QuestionsSelectResponce(
            System.Collections.Generic.IEnumerable<QuestionView> data, 
            int total) : base(data, total)
        {
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static new QuestionsSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<QuestionsSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class QuestionView : Question 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public QuestionView(
            bool canWrite, 
            int id, 
            int installationId, 
            string installationName, 
            string name, 
            QuestionType questionType, 
            bool required) : base(id, installationId, name, questionType, required)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static new QuestionView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<QuestionView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfMailingView 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectResponceBaseOfMailingView(
            System.Collections.Generic.IEnumerable<MailingView> data, 
            int total)
        {
            Data = data;
            Total = total;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<MailingView> Data { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfMailingView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfMailingView>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class MailingsSelectResponce : SelectResponceBaseOfMailingView 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public MailingsSelectResponce(
            System.Collections.Generic.IEnumerable<MailingView> data, 
            int total) : base(data, total)
        {
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static new MailingsSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MailingsSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class MailingView : Mailing 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public MailingView(
            bool canWrite, 
            int? daysBeforeBirthday, 
            int id, 
            int installationId, 
            string installationName, 
            int mailingTransportId, 
            string mailingTransportName, 
            int? maxNumberOfMessagesPerDay, 
            int? maxNumberOfMessagesPerMonth, 
            string name, 
            System.TimeSpan? sendingTime, 
            SendTriggerType sendTriggerType, 
            string template) : base(daysBeforeBirthday, id, installationId, mailingTransportId, maxNumberOfMessagesPerDay, maxNumberOfMessagesPerMonth, name, sendingTime, sendTriggerType, template)
        {
            CanWrite = canWrite;
            MailingTransportName = mailingTransportName;
            InstallationName = installationName;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mailingTransportName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MailingTransportName { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static new MailingView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MailingView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Entrance 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public Entrance(
            int id, 
            int installationId, 
            string name)
        {
            Id = id;
            InstallationId = installationId;
            Name = name;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Name { get; }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static Entrance FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Entrance>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfEntranceView 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectResponceBaseOfEntranceView(
            System.Collections.Generic.IEnumerable<EntranceView> data, 
            int total)
        {
            Data = data;
            Total = total;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<EntranceView> Data { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfEntranceView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfEntranceView>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class EntrancesSelectResponce : SelectResponceBaseOfEntranceView 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public EntrancesSelectResponce(
            System.Collections.Generic.IEnumerable<EntranceView> data, 
            int total) : base(data, total)
        {
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static new EntrancesSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EntrancesSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class EntranceView : Entrance 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public EntranceView(
            bool canWrite, 
            int id, 
            int installationId, 
            string installationName, 
            string name) : base(id, installationId, name)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static new EntranceView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EntranceView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfSeatTypeView 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectResponceBaseOfSeatTypeView(
            System.Collections.Generic.IEnumerable<SeatTypeView> data, 
            int total)
        {
            Data = data;
            Total = total;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<SeatTypeView> Data { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfSeatTypeView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfSeatTypeView>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SeatTypesSelectResponce : SelectResponceBaseOfSeatTypeView 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SeatTypesSelectResponce(
            System.Collections.Generic.IEnumerable<SeatTypeView> data, 
            int total) : base(data, total)
        {
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static new SeatTypesSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SeatTypesSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SeatTypeView : SeatType 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SeatTypeView(
            bool canWrite, 
            int id, 
            int installationId, 
            string installationName, 
            string name) : base(id, installationId, name)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static new SeatTypeView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SeatTypeView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GroupVisitType 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GroupVisitType(
            bool? anonymousGuests, 
            int? defaultProcessingId, 
            int id, 
            int installationId, 
            string name, 
            bool? postPayment, 
            int userRelationTypeId)
        {
            Id = id;
            Name = name;
            InstallationId = installationId;
            UserRelationTypeId = userRelationTypeId;
            PostPayment = postPayment;
            DefaultProcessingId = defaultProcessingId;
            AnonymousGuests = anonymousGuests;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [System.ComponentModel.DataAnnotations.Required]
        public string Name { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("userRelationTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int UserRelationTypeId { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("postPayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PostPayment { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("defaultProcessingId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? DefaultProcessingId { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("anonymousGuests", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AnonymousGuests { get; }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GroupVisitType FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GroupVisitType>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfGroupVisitTypeView 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectResponceBaseOfGroupVisitTypeView(
            System.Collections.Generic.IEnumerable<GroupVisitTypeView> data, 
            int total)
        {
            Data = data;
            Total = total;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<GroupVisitTypeView> Data { get; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SelectResponceBaseOfGroupVisitTypeView FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfGroupVisitTypeView>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GroupVisitTypesSelectResponce : SelectResponceBaseOfGroupVisitTypeView 
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GroupVisitTypesSelectResponce(
            System.Collections.Generic.IEnumerable<GroupVisitTypeView> data, 
            int total) : base(data, total)
        {
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static new GroupVisitTypesSelectResponce FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GroupVisitTypesSelectResponce>(data);
        }
    }

}

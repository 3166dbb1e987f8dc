namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class MailingTransport
    {
        [Newtonsoft.Json.JsonConstructor]
        
        public MailingTransport(int id, int installationId, int? maxNumberOfMessagesPerDay, int? maxNumberOfMessagesPerMonth, string name, string smsConnectionId, SmsDriver smsDriver, string smsLogin, string smsPassword, string smsSenderName, MailingTransportType type)
        {
            Id = id;
            InstallationId = installationId;
            Name = name;
            Type = type;
            SmsDriver = smsDriver;
            SmsLogin = smsLogin;
            SmsPassword = smsPassword;
            SmsSenderName = smsSenderName;
            MaxNumberOfMessagesPerMonth = maxNumberOfMessagesPerMonth;
            MaxNumberOfMessagesPerDay = maxNumberOfMessagesPerDay;
            SmsConnectionId = smsConnectionId;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        public MailingTransportType Type { get; }

        [Newtonsoft.Json.JsonProperty("smsDriver", Required = Newtonsoft.Json.Required.Always)]
        public SmsDriver SmsDriver { get; }

        [Newtonsoft.Json.JsonProperty("smsLogin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string SmsLogin { get; }

        [Newtonsoft.Json.JsonProperty("smsPassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string SmsPassword { get; }

        [Newtonsoft.Json.JsonProperty("smsSenderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string SmsSenderName { get; }

        [Newtonsoft.Json.JsonProperty("maxNumberOfMessagesPerMonth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? MaxNumberOfMessagesPerMonth { get; }

        [Newtonsoft.Json.JsonProperty("maxNumberOfMessagesPerDay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? MaxNumberOfMessagesPerDay { get; }

        [Newtonsoft.Json.JsonProperty("smsConnectionId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string SmsConnectionId { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static MailingTransport FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MailingTransport>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfMailingTransportView
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfMailingTransportView(System.Collections.Generic.IEnumerable<MailingTransportView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<MailingTransportView> Data { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfMailingTransportView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfMailingTransportView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class MailingTransportsSelectResponce : SelectResponceBaseOfMailingTransportView
    {
        [Newtonsoft.Json.JsonConstructor]
        public MailingTransportsSelectResponce(System.Collections.Generic.IEnumerable<MailingTransportView> data, int total) : base(data, total)
        {
        }


        public new string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new MailingTransportsSelectResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MailingTransportsSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class MailingTransportView : MailingTransport
    {
        [Newtonsoft.Json.JsonConstructor]
        public MailingTransportView(bool canWrite, int id, int installationId, string installationName, int? maxNumberOfMessagesPerDay, int? maxNumberOfMessagesPerMonth, string name, string smsConnectionId, SmsDriver smsDriver, string smsLogin, string smsPassword, string smsSenderName, MailingTransportType type) : base(id, installationId, maxNumberOfMessagesPerDay, maxNumberOfMessagesPerMonth, name, smsConnectionId, smsDriver, smsLogin, smsPassword, smsSenderName, type)
        {
            CanWrite = canWrite;
            InstallationName = installationName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }


        public new string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new MailingTransportView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MailingTransportView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class OnlineOrder
    {
        [Newtonsoft.Json.JsonConstructor]
        
        public OnlineOrder(System.DateTimeOffset? cancellationTime, int cashdeskId, System.DateTimeOffset? confirmationTime, System.DateTimeOffset creationTime, string deviceId, string email, int id, System.DateTimeOffset? payedTime, string paymentUrl, string phoneNumber, int processingId, string processingOrderId, OnlineOrderSource source, OnlineOrderStatus status, int userId)
        {
            Id = id;
            CashdeskId = cashdeskId;
            CreationTime = creationTime;
            Status = status;
            ConfirmationTime = confirmationTime;
            UserId = userId;
            ProcessingId = processingId;
            ProcessingOrderId = processingOrderId;
            Source = source;
            DeviceId = deviceId;
            PayedTime = payedTime;
            CancellationTime = cancellationTime;
            PaymentUrl = paymentUrl;
            PhoneNumber = phoneNumber;
            Email = email;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int CashdeskId { get; }

        [Newtonsoft.Json.JsonProperty("creationTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset CreationTime { get; }

        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Always)]
        public OnlineOrderStatus Status { get; }

        [Newtonsoft.Json.JsonProperty("confirmationTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ConfirmationTime { get; }

        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int UserId { get; }

        [Newtonsoft.Json.JsonProperty("processingId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ProcessingId { get; }

        [Newtonsoft.Json.JsonProperty("processingOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string ProcessingOrderId { get; }

        [Newtonsoft.Json.JsonProperty("source", Required = Newtonsoft.Json.Required.Always)]
        public OnlineOrderSource Source { get; }

        [Newtonsoft.Json.JsonProperty("deviceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string DeviceId { get; }

        [Newtonsoft.Json.JsonProperty("payedTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? PayedTime { get; }

        [Newtonsoft.Json.JsonProperty("cancellationTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? CancellationTime { get; }

        [Newtonsoft.Json.JsonProperty("paymentUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(512)]
        public string PaymentUrl { get; }

        [Newtonsoft.Json.JsonProperty("phoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string PhoneNumber { get; }

        [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Email { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static OnlineOrder FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<OnlineOrder>(data);
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class AddToOrderResponce
    {
        [Newtonsoft.Json.JsonConstructor]
        
        public AddToOrderResponce(OnlineOrderDetailView added, System.Collections.Generic.IEnumerable<OnlineOrderDetailView> details, OnlineOrder order, System.Collections.Generic.IEnumerable<TariffModifier> priceModifiers)
        {
            Added = added;
            PriceModifiers = priceModifiers;
            Order = order;
            Details = details;
        }

        [Newtonsoft.Json.JsonProperty("added", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OnlineOrderDetailView Added { get; }

        [Newtonsoft.Json.JsonProperty("priceModifiers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<TariffModifier> PriceModifiers { get; }

        [Newtonsoft.Json.JsonProperty("order", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OnlineOrder Order { get; }

        [Newtonsoft.Json.JsonProperty("details", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<OnlineOrderDetailView> Details { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static AddToOrderResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AddToOrderResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class OnlineOrderDetail
    {
        [Newtonsoft.Json.JsonConstructor]
        
        public OnlineOrderDetail(int goodTypeId, int id, int onlineOrderId, decimal price, int userId)
        {
            Id = id;
            OnlineOrderId = onlineOrderId;
            Price = price;
            GoodTypeId = goodTypeId;
            UserId = userId;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("onlineOrderId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int OnlineOrderId { get; }

        [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648.0, 2147483647.0)]
        public decimal Price { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int GoodTypeId { get; }

        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int UserId { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static OnlineOrderDetail FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<OnlineOrderDetail>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class OnlineOrderDetailView : OnlineOrderDetail
    {
        [Newtonsoft.Json.JsonConstructor]
        public OnlineOrderDetailView(bool canWrite, int goodTypeId, string goodTypeName, int id, int onlineOrderId, decimal price, int userId, string userName) : base(goodTypeId, id, onlineOrderId, price, userId)
        {
            CanWrite = canWrite;
            UserName = userName;
            GoodTypeName = goodTypeName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("userName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeName { get; }


        public new string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new OnlineOrderDetailView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<OnlineOrderDetailView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class AddToOrderRequest
    {
        [Newtonsoft.Json.JsonConstructor]
        
        public AddToOrderRequest(decimal? amount, int? clientId, int orderId, int rightTypeId)
        {
            OrderId = orderId;
            RightTypeId = rightTypeId;
            Amount = amount;
            ClientId = clientId;
        }

        [Newtonsoft.Json.JsonProperty("orderId", Required = Newtonsoft.Json.Required.Always)]
        public int OrderId { get; }

        [Newtonsoft.Json.JsonProperty("rightTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int RightTypeId { get; }

        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(1.0, 9999999.0)]
        public decimal? Amount { get; }

        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int? ClientId { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static AddToOrderRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AddToOrderRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class OrderResponce
    {
        [Newtonsoft.Json.JsonConstructor]
        
        public OrderResponce(System.Collections.Generic.IEnumerable<OnlineOrderDetailView> details, OnlineOrder order)
        {
            Order = order;
            Details = details;
        }

        [Newtonsoft.Json.JsonProperty("order", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public OnlineOrder Order { get; }

        [Newtonsoft.Json.JsonProperty("details", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IEnumerable<OnlineOrderDetailView> Details { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static OrderResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<OrderResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ConfirmOrderResponce
    {
        [Newtonsoft.Json.JsonConstructor]
        
        public ConfirmOrderResponce(string paymentUrl, string returnUrl)
        {
            PaymentUrl = paymentUrl;
            ReturnUrl = returnUrl;
        }

        [Newtonsoft.Json.JsonProperty("paymentUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentUrl { get; }

        [Newtonsoft.Json.JsonProperty("returnUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReturnUrl { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ConfirmOrderResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ConfirmOrderResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ConfirmOrderRequest
    {
        [Newtonsoft.Json.JsonConstructor]
        
        public ConfirmOrderRequest(int orderId, string returnUrl, System.DateTimeOffset time)
        {
            Time = time;
            OrderId = orderId;
            ReturnUrl = returnUrl;
        }

        [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset Time { get; }

        [Newtonsoft.Json.JsonProperty("orderId", Required = Newtonsoft.Json.Required.Always)]
        public int OrderId { get; }

        [Newtonsoft.Json.JsonProperty("returnUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReturnUrl { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ConfirmOrderRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ConfirmOrderRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class RegisterOrderRequest
    {
        [Newtonsoft.Json.JsonConstructor]
        
        public RegisterOrderRequest(string deviceId, string email, int installationId, string phoneNumber, System.DateTimeOffset time)
        {
            Time = time;
            InstallationId = installationId;
            DeviceId = deviceId;
            PhoneNumber = phoneNumber;
            Email = email;
        }

        [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset Time { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("deviceId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public string DeviceId { get; }

        [Newtonsoft.Json.JsonProperty("phoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PhoneNumber { get; }

        [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static RegisterOrderRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RegisterOrderRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GetCitiesResponce : SelectResponceBaseOfCity
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetCitiesResponce(System.Collections.Generic.IEnumerable<City> data, int total) : base(data, total)
        {
        }


        public new string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new GetCitiesResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetCitiesResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectRequestBaseOfCitiesFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfCitiesFilter(CitiesFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public CitiesFilter Filter { get; }

        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectRequestBaseOfCitiesFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfCitiesFilter>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CitiesFilter : FilterBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public CitiesFilter(int? franchiseId, int? id, string search) : base(id, search)
        {
            FranchiseId = franchiseId;
        }

        [Newtonsoft.Json.JsonProperty("franchiseId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FranchiseId { get; }


        public new string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new CitiesFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CitiesFilter>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfInstallationInfo
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfInstallationInfo(System.Collections.Generic.IEnumerable<InstallationInfo> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<InstallationInfo> Data { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfInstallationInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfInstallationInfo>(data);
        }
    }
}

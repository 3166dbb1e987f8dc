using IdentityModel.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net;
using System.Text;
using System.Threading.Tasks;

namespace Sydatra.Api.Client {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CashdeskPrinterModel {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CashdeskPrinterModel(CashdeskPrinterDriver cashdeskPrinterDriver, int id, string name) {
            CashdeskPrinterDriver = cashdeskPrinterDriver;
            Id = id;
            Name = name;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("cashdeskPrinterDriver", Required = Newtonsoft.Json.Required.Always)]
        public CashdeskPrinterDriver CashdeskPrinterDriver { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CashdeskPrinterModel FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskPrinterModel>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class InstallationFilter : CanWriteFilter {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public InstallationFilter(bool canWrite, int? id, int? installationId, string search) : base(canWrite, id, search) {
            InstallationId = installationId;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public int? InstallationId { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static InstallationFilter FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationFilter>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CashdeskPrinter {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CashdeskPrinter(bool active, int? baudRate, int cashdeskId, int? codePage, CashdeskPrinterConnectionType? connection, CashdeskPrinterDriver driver, int? errorChance, int id, string inn, string ipAddress, CashdeskPrinterDriver? localPrinterDriver, int? model, string name, int? organizationId, string portNumber, bool printChecks, string printerNumber, bool printSlips, bool printTickets, string registrationNumber, string remotePrinterHost, string remotePrinterHostSecret, byte? symbolsInLine, byte? vat1Number, byte? vat2Number, byte? vat3Number, byte? vat4Number, byte? vat5Number, byte? vat6Number) {
            Id = id;
            PrinterNumber = printerNumber;
            Inn = inn;
            RegistrationNumber = registrationNumber;
            BaudRate = baudRate;
            Connection = connection;
            Driver = driver;
            ErrorChance = errorChance;
            Model = model;
            PortNumber = portNumber;
            CashdeskId = cashdeskId;
            Name = name;
            OrganizationId = organizationId;
            PrintChecks = printChecks;
            PrintSlips = printSlips;
            PrintTickets = printTickets;
            Active = active;
            Vat1Number = vat1Number;
            Vat2Number = vat2Number;
            Vat3Number = vat3Number;
            Vat4Number = vat4Number;
            Vat5Number = vat5Number;
            Vat6Number = vat6Number;
            IpAddress = ipAddress;
            LocalPrinterDriver = localPrinterDriver;
            RemotePrinterHost = remotePrinterHost;
            RemotePrinterHostSecret = remotePrinterHostSecret;
            SymbolsInLine = symbolsInLine;
            CodePage = codePage;
        }

        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("printerNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string PrinterNumber { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("inn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string Inn { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("registrationNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string RegistrationNumber { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("baudRate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BaudRate { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("connection", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CashdeskPrinterConnectionType? Connection { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("driver", Required = Newtonsoft.Json.Required.Always)]
        public CashdeskPrinterDriver Driver { get; }

        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("errorChance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ErrorChance { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("model", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Model { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("portNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string PortNumber { get; }

        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("cashdeskId", Required = Newtonsoft.Json.Required.Always)]
        public int CashdeskId { get; }

        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("organizationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? OrganizationId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("printChecks", Required = Newtonsoft.Json.Required.Always)]
        public bool PrintChecks { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("printSlips", Required = Newtonsoft.Json.Required.Always)]
        public bool PrintSlips { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("printTickets", Required = Newtonsoft.Json.Required.Always)]
        public bool PrintTickets { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("active", Required = Newtonsoft.Json.Required.Always)]
        public bool Active { get; }

        [System.ComponentModel.DataAnnotations.Range(0, 6)]
        [Newtonsoft.Json.JsonPropertyAttribute("vat1Number", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte? Vat1Number { get; }

        [System.ComponentModel.DataAnnotations.Range(0, 6)]
        [Newtonsoft.Json.JsonPropertyAttribute("vat2Number", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte? Vat2Number { get; }

        [System.ComponentModel.DataAnnotations.Range(0, 6)]
        [Newtonsoft.Json.JsonPropertyAttribute("vat3Number", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte? Vat3Number { get; }

        [System.ComponentModel.DataAnnotations.Range(0, 6)]
        [Newtonsoft.Json.JsonPropertyAttribute("vat4Number", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte? Vat4Number { get; }

        [System.ComponentModel.DataAnnotations.Range(0, 6)]
        [Newtonsoft.Json.JsonPropertyAttribute("vat5Number", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte? Vat5Number { get; }

        [System.ComponentModel.DataAnnotations.Range(0, 6)]
        [Newtonsoft.Json.JsonPropertyAttribute("vat6Number", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte? Vat6Number { get; }

        [System.ComponentModel.DataAnnotations.StringLength(20)]
        [Newtonsoft.Json.JsonPropertyAttribute("ipAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IpAddress { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("localPrinterDriver", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CashdeskPrinterDriver? LocalPrinterDriver { get; }

        [System.ComponentModel.DataAnnotations.StringLength(20)]
        [Newtonsoft.Json.JsonPropertyAttribute("remotePrinterHost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RemotePrinterHost { get; }

        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [Newtonsoft.Json.JsonPropertyAttribute("remotePrinterHostSecret", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RemotePrinterHostSecret { get; }

        [System.ComponentModel.DataAnnotations.Range(0, 255)]
        [Newtonsoft.Json.JsonPropertyAttribute("symbolsInLine", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte? SymbolsInLine { get; }

        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("codePage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CodePage { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CashdeskPrinter FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskPrinter>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectResponceBaseOfCashdeskPrinterView {
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectResponceBaseOfCashdeskPrinterView(System.Collections.Generic.IEnumerable<CashdeskPrinterView> data, int total) {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<CashdeskPrinterView> Data { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfCashdeskPrinterView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfCashdeskPrinterView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CashdeskPrintersSelectResponce : SelectResponceBaseOfCashdeskPrinterView {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CashdeskPrintersSelectResponce(System.Collections.Generic.IEnumerable<CashdeskPrinterView> data, int total) : base(data, total) {
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CashdeskPrintersSelectResponce FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskPrintersSelectResponce>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CashdeskPrinterView : CashdeskPrinter {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CashdeskPrinterView(bool active, int? baudRate, bool canWrite, int cashdeskId, string cashdeskName, int? codePage, CashdeskPrinterConnectionType? connection, CashdeskPrinterDriver driver, int? errorChance, int id, string inn, string ipAddress, CashdeskPrinterDriver? localPrinterDriver, int? model, string name, int? organizationId, string organizationName, string portNumber, bool printChecks, string printerNumber, bool printSlips, bool printTickets, string registrationNumber, string remotePrinterHost, string remotePrinterHostSecret, byte? symbolsInLine, byte? vat1Number, byte? vat2Number, byte? vat3Number, byte? vat4Number, byte? vat5Number, byte? vat6Number) : base(active, baudRate, cashdeskId, codePage, connection, driver, errorChance, id, inn, ipAddress, localPrinterDriver, model, name, organizationId, portNumber, printChecks, printerNumber, printSlips, printTickets, registrationNumber, remotePrinterHost, remotePrinterHostSecret, symbolsInLine, vat1Number, vat2Number, vat3Number, vat4Number, vat5Number, vat6Number) {
            CanWrite = canWrite;
            OrganizationName = organizationName;
            CashdeskName = cashdeskName;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("organizationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationName { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("cashdeskName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CashdeskName { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CashdeskPrinterView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskPrinterView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class SelectRequestBaseOfCashdeskPrinterFilter {
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SelectRequestBaseOfCashdeskPrinterFilter(CashdeskPrinterFilter filter, Paginator page) {
            Filter = filter;
            Page = page;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("filter", Required = Newtonsoft.Json.Required.Always)]
        public CashdeskPrinterFilter Filter { get; }

        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonPropertyAttribute("page", Required = Newtonsoft.Json.Required.Always)]
        public Paginator Page { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectRequestBaseOfCashdeskPrinterFilter FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfCashdeskPrinterFilter>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CashdeskPrinterFilter : CanWriteFilter {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CashdeskPrinterFilter(bool canWrite, int cashdeskId, int? id, string search) : base(canWrite, id, search) {
            CashdeskId = cashdeskId;
        }

        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("cashdeskId", Required = Newtonsoft.Json.Required.Always)]
        public int CashdeskId { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CashdeskPrinterFilter FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskPrinterFilter>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CashdeskToGoodType {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CashdeskToGoodType(int cashdeskId, bool frecuentlyUse, int goodTypeId, int? hotKeyCode) {
            GoodTypeId = goodTypeId;
            CashdeskId = cashdeskId;
            HotKeyCode = hotKeyCode;
            FrecuentlyUse = frecuentlyUse;
        }

        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("goodTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int GoodTypeId { get; }

        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("cashdeskId", Required = Newtonsoft.Json.Required.Always)]
        public int CashdeskId { get; }

        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("hotKeyCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? HotKeyCode { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("frecuentlyUse", Required = Newtonsoft.Json.Required.Always)]
        public bool FrecuentlyUse { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CashdeskToGoodType FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskToGoodType>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CashdeskToGoodTypeView : CashdeskToGoodType {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CashdeskToGoodTypeView(bool canWrite, int cashdeskId, string cashdeskName, bool frecuentlyUse, int goodTypeId, string goodTypeName, int? goodTypeTreeId, int? hotKeyCode, bool isSelected) : base(cashdeskId, frecuentlyUse, goodTypeId, hotKeyCode) {
            CanWrite = canWrite;
            IsSelected = isSelected;
            GoodTypeTreeId = goodTypeTreeId;
            CashdeskName = cashdeskName;
            GoodTypeName = goodTypeName;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("isSelected", Required = Newtonsoft.Json.Required.Always)]
        public bool IsSelected { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("goodTypeTreeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? GoodTypeTreeId { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("cashdeskName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CashdeskName { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("goodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoodTypeName { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CashdeskToGoodTypeView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskToGoodTypeView>(data);
        }
    }

    /// <summary>
    /// Клиент API сервера Sydatra: вызовы с токеном доступа пользователя.
    /// </summary>
    public class SydatraClient {
        private readonly HttpClient _httpClient;

        public SydatraClient(string serverAddress, string accessToken) {
            _httpClient = new HttpClient { BaseAddress = new Uri(serverAddress.TrimEnd('/') + "/") };
            _httpClient.SetBearerToken(accessToken);
            _httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
        }

        /// <summary>
        /// Установки, доступные пользователю.
        /// </summary>
        public Task<InstallationsSelectResponce> GetInstallationsAsync() {
            return SendAsync<InstallationsSelectResponce>(HttpMethod.Get, "api/installations", null);
        }

        /// <summary>
        /// Информация о карте по UID в установке.
        /// </summary>
        public Task<CardInfoResponse> GetClientInfoByCardUidAsync(GetClientInfoByCardUidRequest request) {
            return SendAsync<CardInfoResponse>(HttpMethod.Post, "api/cards/info", request.ToJson());
        }

        /// <summary>
        /// Транзакции карт.
        /// </summary>
        public Task<GetTransactionsResponse> GetTransactionsAsync(GetTransactionsRequest request) {
            return SendAsync<GetTransactionsResponse>(HttpMethod.Post, "api/transactions", request.ToJson());
        }

        private async Task<T> SendAsync<T>(HttpMethod method, string url, string body) {
            using (var request = new HttpRequestMessage(method, url)) {
                if (body != null) {
                    request.Content = new StringContent(body, Encoding.UTF8, "application/json");
                }

                using (var response = await _httpClient.SendAsync(request).ConfigureAwait(false)) {
                    var content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    if (!response.IsSuccessStatusCode) {
                        throw new SydatraApiException(response.StatusCode, content);
                    }

                    return JsonConvert.DeserializeObject<T>(content);
                }
            }
        }
    }

    /// <summary>
    /// Ошибка, которую вернул сервер: код ответа и описание ошибки.
    /// </summary>
    public class SydatraApiException : Exception {
        public SydatraApiException(HttpStatusCode statusCode, string response)
            : base(DescribeError(statusCode, response)) {
            StatusCode = statusCode;
        }

        public HttpStatusCode StatusCode { get; }

        private static string DescribeError(HttpStatusCode statusCode, string response) {
            var json = response?.TrimStart().StartsWith("{") == true ? JObject.Parse(response) : null;
            if (json?["isErrorDescription"]?.Value<bool>() == true) {
                var errors = ErrorDescription.FromJson(response).Errors ?? new ErrorInfo[0];
                return string.Join("\n", errors.Select(e => e.Message ?? e.Code));
            }

            return $"{(int)statusCode} {statusCode}";
        }
    }
}

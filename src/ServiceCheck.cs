/*
 * Plain data contracts exchanged as JSON with Newtonsoft.Json: group visits, provided services, a
 * service-check request, printer check data, processing payment and return rules, and good-type
 * catalogs. Each class is immutable. Its get-only properties are set once by a constructor marked
 * with JsonConstructor, which is also the path Newtonsoft.Json takes when building an instance
 * from JSON. ToJson and FromJson on each class wrap JsonConvert with default settings, so the wire
 * names come from the JsonProperty attributes. Range and Required data annotations are only
 * checked when a caller runs System.ComponentModel.DataAnnotations.Validator on an instance;
 * neither construction nor deserialization looks at them.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json.Linq;
using System.Net.Http;

namespace Sydatra.Api.Client
{
    /// <summary>
    /// A visit record with a mandatory start time and an optional end time and flags. Its Id and
    /// InstallationId must appear in JSON, while the type id, end, closed and test values may be
    /// absent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GroupVisit 
    {
        /// <summary>
        /// Because the properties have no setters, Newtonsoft.Json deserializes through this
        /// constructor. It matches each parameter to a JSON property by name, ignoring case, so the
        /// order of the parameters does not matter.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GroupVisit(bool? closed, System.DateTimeOffset from, int? groupVisitTypeId, int id, int installationId, bool? test, System.DateTimeOffset? to)
        {
            this.Id = id;
            this.InstallationId = installationId;
            this.GroupVisitTypeId = groupVisitTypeId;
            this.From = from;
            this.To = to;
            this.Closed = closed;
            this.Test = test;
        }
        
        /// <summary>
        /// The 0 to 2147483647 range is not enforced here. A JSON id of -5 deserializes without
        /// error, and only Validator reports it.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        /// <summary>
        /// When groupVisitTypeId is missing from the JSON, this stays null. ToJson then leaves the
        /// key out instead of writing null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("groupVisitTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int? GroupVisitTypeId { get; }

        /// <summary>
        /// Required.Always makes FromJson throw JsonSerializationException when "from" is missing
        /// or null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("from", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public System.DateTimeOffset From { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("to", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? To { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("closed", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Closed { get; }

        [Newtonsoft.Json.JsonPropertyAttribute("test", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Test { get; }

        /// <summary>
        /// Serializes with JsonConvert's default settings, so every null optional property is
        /// dropped from the output.
        /// </summary>
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        /// <summary>
        /// Throws JsonSerializationException when any Always property is missing. The JSON literal
        /// null gives back a null reference rather than an instance.
        /// </summary>
        public static GroupVisit FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GroupVisit>(data);
        }
    }

    /// <summary>
    /// One service rendered against a card and right at a service point. Each id, the amount, the
    /// right amount and the time must be present in JSON, while the client id and discounts may be
    /// absent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ProvidedService 
    {
        /// <summary>
        /// Newtonsoft.Json uses this constructor to deserialize, binding each parameter to the JSON
        /// property of the same name without regard to case.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ProvidedService(decimal amount, int cardId, int? clientId, System.DateTimeOffset dateTime, int rightAmount, int rightId, System.Collections.Generic.IEnumerable<DiscountValue> serviceDiscounts, int serviceId, int servicePointId, int tariffId)
        {
            this.CardId = cardId;
            this.ClientId = clientId;
            this.ServicePointId = servicePointId;
            this.RightId = rightId;
            this.RightAmount = rightAmount;
            this.Amount = amount;
            this.ServiceId = serviceId;
            this.TariffId = tariffId;
            // The sequence passed in is kept as the same reference. A caller that still holds a
            // mutable list can change what ServiceDiscounts yields after construction.
            this.ServiceDiscounts = serviceDiscounts;
            this.DateTime = dateTime;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("cardId", Required = Newtonsoft.Json.Required.Always)]
        public int CardId { get;  }

        /// <summary>
        /// A service without a client deserializes with this set to null, and ToJson omits
        /// "clientId" in that case.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientId { get;  }

        [Newtonsoft.Json.JsonPropertyAttribute("servicePointId", Required = Newtonsoft.Json.Required.Always)]
        public int ServicePointId { get;  }

        [Newtonsoft.Json.JsonPropertyAttribute("rightId", Required = Newtonsoft.Json.Required.Always)]
        public int RightId { get;  }

        [Newtonsoft.Json.JsonPropertyAttribute("rightAmount", Required = Newtonsoft.Json.Required.Always)]
        public int RightAmount { get;  }

        /// <summary>
        /// Amount is decimal while RightAmount is an int. A JSON value such as 12.50 is valid for
        /// "amount", but a fractional "rightAmount" cannot be stored in an int.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("amount", Required = Newtonsoft.Json.Required.Always)]
        public decimal Amount { get;  }

        [Newtonsoft.Json.JsonPropertyAttribute("serviceId", Required = Newtonsoft.Json.Required.Always)]
        public int ServiceId { get;  }

        [Newtonsoft.Json.JsonPropertyAttribute("tariffId", Required = Newtonsoft.Json.Required.Always)]
        public int TariffId { get;  }

        /// <summary>
        /// A missing "serviceDiscounts" yields null, not an empty sequence, so callers must check
        /// for null before enumerating.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("serviceDiscounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<DiscountValue> ServiceDiscounts { get;  }

        /// <summary>
        /// Inside this class the name DateTime refers to this property. Code in the class must
        /// write System.DateTime to mean the type.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("dateTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public System.DateTimeOffset DateTime { get;  }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        /// <summary>
        /// Throws JsonSerializationException if any of the eight Always properties is missing from
        /// the data.
        /// </summary>
        public static ProvidedService FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProvidedService>(data);
        }

    }

    /// <summary>
    /// Request payload naming an installation, cashdesk, shift and organization, a moment in time,
    /// a from/to window and a page size. Every property is Required.Always, so a JSON document
    /// lacking any one of them fails to deserialize.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CreateServiceCheckRequest 
    {
        /// <summary>
        /// Newtonsoft.Json builds the request through this constructor. No argument is checked, so
        /// out-of-range values pass straight into the properties.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CreateServiceCheckRequest(int cashdeskId, int cashdeskShiftId, System.DateTimeOffset from, int installationId, int organizationId, int take, System.DateTimeOffset time, System.DateTimeOffset to)
        {
            this.InstallationId = installationId;
            this.CashdeskId = cashdeskId;
            this.Time = time;
            this.CashdeskShiftId = cashdeskShiftId;
            this.OrganizationId = organizationId;
            this.From = from;
            this.To = to;
            this.Take = take;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get;  }

        [Newtonsoft.Json.JsonPropertyAttribute("cashdeskId", Required = Newtonsoft.Json.Required.Always)]
        public int CashdeskId { get;  }

        [Newtonsoft.Json.JsonPropertyAttribute("time", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public System.DateTimeOffset Time { get;  }

        [Newtonsoft.Json.JsonPropertyAttribute("cashdeskShiftId", Required = Newtonsoft.Json.Required.Always)]
        public int CashdeskShiftId { get;  }

        [Newtonsoft.Json.JsonPropertyAttribute("organizationId", Required = Newtonsoft.Json.Required.Always)]
        public int OrganizationId { get;  }

        /// <summary>
        /// Nothing here requires From to be earlier than To. A window with from after to is
        /// accepted by the constructor and by FromJson.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("from", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public System.DateTimeOffset From { get;  }

        [Newtonsoft.Json.JsonPropertyAttribute("to", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public System.DateTimeOffset To { get;  }

        /// <summary>
        /// Take is limited to 1 through 100 only by the Range attribute. A value of 0 or 500 passes
        /// the constructor and FromJson. Validator.ValidateObject rejects it only when
        /// validateAllProperties is true.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("take", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(1, 100)]
        public int Take { get;  }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        /// <summary>
        /// Fails with JsonSerializationException when any of the eight properties is absent,
        /// because all of them are Required.Always.
        /// </summary>
        public static CreateServiceCheckRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CreateServiceCheckRequest>(data);
        }

    }

    /// <summary>
    /// Check details from a printer. The numeric fields must be present, while the string fields
    /// may be absent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PrinterCheckData 
    {
        /// <summary>
        /// Used by Newtonsoft.Json for deserialization. String parameters with no matching JSON key
        /// receive null.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PrinterCheckData(int checkId, int checkNumber, System.DateTimeOffset dateAndTime, int fd, string fn, string fp, string inn, string printerNumber, string regPrinterNumber, int shiftNumber)
        {
            this.CheckId = checkId;
            this.CheckNumber = checkNumber;
            this.DateAndTime = dateAndTime;
            this.Fd = fd;
            this.Fn = fn;
            this.Fp = fp;
            this.Inn = inn;
            this.PrinterNumber = printerNumber;
            this.RegPrinterNumber = regPrinterNumber;
            this.ShiftNumber = shiftNumber;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("checkId", Required = Newtonsoft.Json.Required.Always)]
        public int CheckId { get;  }

        [Newtonsoft.Json.JsonPropertyAttribute("checkNumber", Required = Newtonsoft.Json.Required.Always)]
        public int CheckNumber { get;  }

        [Newtonsoft.Json.JsonPropertyAttribute("dateAndTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public System.DateTimeOffset DateAndTime { get;  }

        /// <summary>
        /// Fd is a required int, whereas Fn and Fp next to it are optional strings. A JSON "fd"
        /// given as a string that cannot be parsed as an integer makes deserialization fail.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("fd", Required = Newtonsoft.Json.Required.Always)]
        public int Fd { get;  }

        /// <summary>
        /// This and the other string properties below are null when absent. ToJson then leaves out
        /// their keys.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("fn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fn { get;  }

        [Newtonsoft.Json.JsonPropertyAttribute("fp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fp { get;  }

        [Newtonsoft.Json.JsonPropertyAttribute("inn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Inn { get;  }

        [Newtonsoft.Json.JsonPropertyAttribute("printerNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrinterNumber { get;  }

        [Newtonsoft.Json.JsonPropertyAttribute("regPrinterNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegPrinterNumber { get;  }

        [Newtonsoft.Json.JsonPropertyAttribute("shiftNumber", Required = Newtonsoft.Json.Required.Always)]
        public int ShiftNumber { get;  }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        /// <summary>
        /// Throws JsonSerializationException when checkId, checkNumber, dateAndTime, fd or
        /// shiftNumber is missing.
        /// </summary>
        public static PrinterCheckData FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PrinterCheckData>(data);
        }

    }

    /// <summary>
    /// Per-processing, per-good-type payment rule. Its three ids and IsAbsolute must appear in
    /// JSON, while the deny flag, rounding position, maximum payment and payment gap are optional.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ProcessingPaymentRule 
    {
        /// <summary>
        /// Newtonsoft.Json constructs rules through this constructor. Optional parameters whose
        /// keys are absent receive null.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ProcessingPaymentRule(bool? deny, int goodTypeId, int id, bool isAbsolute, decimal? maxPayment, decimal? paymentGap, int processingId, int? roundPosition)
        {
            this.Id = id;
            this.ProcessingId = processingId;
            this.GoodTypeId = goodTypeId;
            this.Deny = deny;
            this.RoundPosition = roundPosition;
            this.MaxPayment = maxPayment;
            this.IsAbsolute = isAbsolute;
            this.PaymentGap = paymentGap;
        }

        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get;  }

        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("processingId", Required = Newtonsoft.Json.Required.Always)]
        public int ProcessingId { get;  }

        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("goodTypeId", Required = Newtonsoft.Json.Required.Always)]
        public int GoodTypeId { get;  }

        /// <summary>
        /// Deny is optional, so a rule can carry true, false or no value. Code reading it has to
        /// decide how to treat null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("deny", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Deny { get;  }

        /// <summary>
        /// The annotated range fits a 16-bit integer, but the value is stored in an int. A JSON
        /// value of 40000 deserializes and is only flagged by Validator.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RangeAttribute(-32768, 32767)]
        [Newtonsoft.Json.JsonPropertyAttribute("roundPosition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RoundPosition { get;  }

        /// <summary>
        /// The bounds are given as doubles. RangeAttribute converts the decimal to double before
        /// comparing, so a value of 3000000000 fails validation even though decimal can hold it.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648D, 2147483647D)]
        [Newtonsoft.Json.JsonPropertyAttribute("maxPayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MaxPayment { get;  }

        /// <summary>
        /// Unlike the optional Deny, this bool is Required.Always. A rule JSON without "isAbsolute"
        /// fails to deserialize instead of defaulting to false.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isAbsolute", Required = Newtonsoft.Json.Required.Always)]
        public bool IsAbsolute { get;  }

        [System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648D, 2147483647D)]
        [Newtonsoft.Json.JsonPropertyAttribute("paymentGap", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PaymentGap { get;  }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ProcessingPaymentRule FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProcessingPaymentRule>(data);
        }

    }

    /// <summary>
    /// Links a processing id to the id used for returns. All three ids must appear in JSON.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ProcessingReturnRule 
    {
        /// <summary>
        /// The deserialization constructor. It does not check that returnProcessingId differs from
        /// processingId.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ProcessingReturnRule(int id, int processingId, int returnProcessingId)
        {
            this.Id = id;
            this.ProcessingId = processingId;
            this.ReturnProcessingId = returnProcessingId;
        }

        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get;  }

        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        [Newtonsoft.Json.JsonPropertyAttribute("processingId", Required = Newtonsoft.Json.Required.Always)]
        public int ProcessingId { get;  }

        /// <summary>
        /// The non-negative range is checked only by Validator. A negative id passes the
        /// constructor and FromJson.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("returnProcessingId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
        public int ReturnProcessingId { get;  }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ProcessingReturnRule FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProcessingReturnRule>(data);
        }

    }

    /// <summary>
    /// Groups all good types, the category trees and the ids of the good types available at a
    /// cashdesk. Any of the three lists may be absent in JSON.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.10.58.0 (Newtonsoft.Json v12.0.0.2)")]
    public class GoodTypesAndCategories 
    {
        /// <summary>
        /// Stores the three sequences by reference, without copying them.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GoodTypesAndCategories(System.Collections.Generic.IEnumerable<GoodTypeWithQrDeny> allGoodTypes, System.Collections.Generic.IEnumerable<int> cashdeskGoodTypesIds, System.Collections.Generic.IEnumerable<GoodTypeTree> categories)
        {
            this.AllGoodTypes = allGoodTypes;
            this.Categories = categories;
            this.CashdeskGoodTypesIds = cashdeskGoodTypesIds;
        }

        /// <summary>
        /// This property and the two below are null when their keys are missing. Enumerating them
        /// without a null check throws NullReferenceException.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("allGoodTypes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<GoodTypeWithQrDeny> AllGoodTypes { get;  }

        [Newtonsoft.Json.JsonPropertyAttribute("categories", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<GoodTypeTree> Categories { get;  }

        /// <summary>
        /// These are plain integer ids, and nothing here checks that each one appears among
        /// AllGoodTypes.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("cashdeskGoodTypesIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<int> CashdeskGoodTypesIds { get;  }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        /// <summary>
        /// Deserializes all three lists. An empty JSON object {} produces an instance whose three
        /// properties are all null.
        /// </summary>
        public static GoodTypesAndCategories FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GoodTypesAndCategories>(data);
        }

    }
}

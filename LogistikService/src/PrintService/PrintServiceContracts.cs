/*
 * Defines the print service's contracts. The abstract PrintRequest holds the job settings shared
 * by every print job. Each derived request adds what to print: a document number, a batch number,
 * an article number or raw lines. PrintResponse reports State and ErrorMessage, and Template
 * describes a print template with its engine, copies and default printer.
 */
using System.Runtime.Serialization;
using System.ServiceModel;



namespace PrintService
{
    /// <summary>
    /// Abstract, so only the derived requests are sent; its members are serialized before each
    /// subclass's own members.
    /// </summary>
    [DataContract()]
    public abstract class PrintRequest
    {
        [DataMember]
        public int JobType { get; set; }
        [DataMember]
        public string Template { get; set; }
        [DataMember]
        public string Printer { get; set; }
        [DataMember]
        public string Username { get; set; }
        [DataMember]
        public int? PrintEngine { get; set; }
        [DataMember]
        public string Extra1 { get; set; }
        [DataMember]
        public string Extra2 { get; set; }
        [DataMember]
        public string Extra3 { get; set; }
        [DataMember]
        public string Extra4 { get; set; }
        [DataMember]
        public string Extra5 { get; set; }
        [DataMember]
        public bool Design { get; set; }
        /// <summary>
        /// The initializer makes 1 the default for instances built in code; deserialization skips
        /// initializers, so a message without Copies yields 0.
        /// </summary>
        [DataMember]
        public int Copies { get; set; } = 1;
    }

    [DataContract()]
    public class RawPrintRequest : PrintRequest
    {
        [DataMember()]
        public string[] RawData { get; set; }
    }

    [DataContract()]
    public class PrintResponse
    {
        [DataMember()]
        public int State { get; set; }
        [DataMember()]
        public string ErrorMessage { get; set; }
    }

    [DataContract()]
    public class PrintManualDeliveryInRequest : PrintRequest
    {
        [DataMember]
        public long DocumentNo { get; set; }
        [DataMember]
        public string BatchNo { get; set; }
    }

    [DataContract()]
    public class PrintOrderRequest : PrintRequest
    {
        [DataMember]
        public long DocumentNo { get; set; }
    }

    [DataContract()]
    public class PrintArticleRequest : PrintRequest
    {
        [DataMember]
        public string ArticleNo { get; set; }

        /// <summary>
        /// These two properties have no DataMember attribute, so they are not serialized, and a
        /// service receiving this request sees false and null.
        /// </summary>
        public bool UsePriceList { get; set; }
        public string PriceListCode { get; set; }
    }

    [DataContract()]
    public class Template
    {
        [DataMember()]
        public string Code { get; set; }
        [DataMember()]
        public string DisplayName { get; set; }
        [DataMember()]
        public int EngineType { get; set; }
        [DataMember()]
        public int? NumberOfCopies { get; set; }
        [DataMember()]
        public string DefaultPrinter { get; set; }
        [DataMember()]
        public int Jobtype { get; set; }
    }
}

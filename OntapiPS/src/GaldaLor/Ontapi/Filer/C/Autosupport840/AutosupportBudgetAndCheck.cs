/*
 * Request and reply shapes for ONTAPI autosupport budget and connectivity calls, mapped to XML
 * through XmlSerializer attributes. Each request class derives from NaApi, with its paired result
 * class as the generic argument, which ties a call to the type its reply is read into. Optional
 * value-type inputs sit in a private nullable field, and the setter keeps a public XxxSpecified
 * flag equal to HasValue, so an unset value produces no element. Iter requests and their results
 * carry a tag and next-tag pair plus a record count for paged listing. Required and Range mark the
 * constraints declared for each element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    /// <summary>
    /// Fetches the budget record for a single node and subsystem; both key elements are marked
    /// Required.
    /// </summary>
    [XmlRoot("autosupport-budget-get")]
    public class AutosupportBudgetGet : NaApi<AutosupportBudgetGetResult>
    {
        /// <summary>
        /// When null, XmlSerializer writes no desired-attributes element; when set, each array
        /// entry becomes an autosupport-budget-info child inside it.
        /// </summary>
        [XmlArray("desired-attributes"), XmlArrayItem("autosupport-budget-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] DesiredAttributes { get; set; }

        [XmlElement("node-name"), Required]
        public string NodeName { get; set; }

        [XmlElement("subsystem"), Required]
        public string Subsystem { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    /// <summary>
    /// Every result class uses the element name results but a namespace equal to its own full type
    /// name, so the qualified root names differ between result types.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportBudgetGetResult")]
    public class AutosupportBudgetGetResult : ApiResult
    {
        [XmlArray("attributes"), XmlArrayItem("autosupport-budget-info"), Required]
        public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] Attributes { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{

    /// <summary>
    /// Listing form of the budget get: it has no node or subsystem keys and takes an optional query
    /// template and a page size instead.
    /// </summary>
    [XmlRoot("autosupport-budget-get-iter")]
    public class AutosupportBudgetGetIter : NaApi<AutosupportBudgetGetIterResult>
    {
        /// <summary>
        /// Backing field exists so the setter can update MaxRecordsSpecified in the same step as
        /// the value.
        /// </summary>
        private long? _maxRecords;

        [XmlArray("desired-attributes"), XmlArrayItem("autosupport-budget-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// MaxRecords = 50 sets the flag and yields &lt;max-records&gt;50&lt;/max-records&gt;,
        /// while MaxRecords = null clears it and the element is left out; the declared range starts
        /// at 1, so 0 falls outside it.
        /// </summary>
        [XmlElement("max-records"), Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return _maxRecords; }
            set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence switch, and XmlIgnore keeps the flag itself out of the XML; because the setter
        /// overwrites it, set this field by hand only after MaxRecords.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The same info type serves both as the filter template here and as the field selector in
        /// DesiredAttributes.
        /// </summary>
        [XmlArray("query"), XmlArrayItem("autosupport-budget-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] Query { get; set; }

        /// <summary>
        /// In ONTAPI iteration, the first call leaves this null, and a later call passes the
        /// NextTag from the previous result to continue the listing.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportBudgetGetIterResult")]
    public class AutosupportBudgetGetIterResult : ApiResult
    {
        [XmlArray("attributes-list"), XmlArrayItem("autosupport-budget-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Marked Required, unlike the list and next-tag, which XmlSerializer leaves null when
        /// their elements are absent from the reply.
        /// </summary>
        [XmlElement("num-records"), Required, Range(0, 4294967295)]
        public long? NumRecords { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{

    /// <summary>
    /// Declares no elements of its own, so the call carries no inputs beyond the root element and
    /// whatever NaApi adds.
    /// </summary>
    [XmlRoot("autosupport-budget-get-total-records")]
    public class AutosupportBudgetGetTotalRecords : NaApi<AutosupportBudgetGetTotalRecordsResult>
    {
    }
}

namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportBudgetGetTotalRecordsResult")]
    public class AutosupportBudgetGetTotalRecordsResult : ApiResult
    {
        /// <summary>
        /// Typed as decimal rather than long because the declared upper bound exceeds
        /// long.MaxValue.
        /// </summary>
        [XmlElement("count"), Required, Range(0d, 1.8446744073709552E+19)]
        public decimal? Count { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{

    /// <summary>
    /// Only node-name and subsystem are Required; each of the four limit elements is written only
    /// when set, so one request can carry any subset of them.
    /// </summary>
    [XmlRoot("autosupport-budget-modify")]
    public class AutosupportBudgetModify : NaApi<AutosupportBudgetModifyResult>
    {
        /// <summary>
        /// Nullable backing fields let each setter keep its Specified flag in step with whether a
        /// value is present.
        /// </summary>
        private decimal? _diagnosticSizeLimit;
        private decimal? _sizeLimit;
        private long? _timeLimit;

        [XmlElement("diagnostic-size-limit"), Range(0, 9.22337203685478E+18)]
        public decimal? DiagnosticSizeLimit
        {
            get { return _diagnosticSizeLimit; }
            set { _diagnosticSizeLimit = value; DiagnosticSizeLimitSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool DiagnosticSizeLimitSpecified;

        /// <summary>
        /// A string with no Specified flag, so presence depends on null alone: XmlSerializer omits
        /// the element when it is null.
        /// </summary>
        [XmlElement("diagnostic-time-limit")]
        public string DiagnosticTimeLimit { get; set; }

        [XmlElement("node-name"), Required]
        public string NodeName { get; set; }

        [XmlElement("size-limit"), Range(0, 9.22337203685478E+18)]
        public decimal? SizeLimit
        {
            get { return _sizeLimit; }
            set { _sizeLimit = value; SizeLimitSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool SizeLimitSpecified;

        [XmlElement("subsystem"), Required]
        public string Subsystem { get; set; }

        /// <summary>
        /// Unlike the two size limits, no Range is declared here.
        /// </summary>
        [XmlElement("time-limit")]
        public long? TimeLimit
        {
            get { return _timeLimit; }
            set { _timeLimit = value; TimeLimitSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool TimeLimitSpecified;

    }
}

namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    /// <summary>
    /// Declares no elements, so nothing beyond what ApiResult carries is read from the reply.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportBudgetModifyResult")]
    public class AutosupportBudgetModifyResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{

    [XmlRoot("autosupport-check-connectivity")]
    public class AutosupportCheckConnectivity : NaApi<AutosupportCheckConnectivityResult>
    {
        private bool? _force;

        /// <summary>
        /// Force = false still sets ForceSpecified and sends &lt;force&gt;false&lt;/force&gt;; only
        /// null leaves the element out.
        /// </summary>
        [XmlElement("force")]
        public bool? Force
        {
            get { return _force; }
            set { _force = value; ForceSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool ForceSpecified;

        [XmlElement("node-name"), Required]
        public string NodeName { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportCheckConnectivityResult")]
    public class AutosupportCheckConnectivityResult : ApiResult
    {
        /// <summary>
        /// All three status strings are marked Required in the reply.
        /// </summary>
        [XmlElement("aod-status"), Required]
        public string AodStatus { get; set; }

        [XmlElement("post-url-status"), Required]
        public string PostUrlStatus { get; set; }

        [XmlElement("put-url-status"), Required]
        public string PutUrlStatus { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{

    /// <summary>
    /// Combines the optional force switch with the paging inputs of the other iter requests, each
    /// optional value having its own Specified flag.
    /// </summary>
    [XmlRoot("autosupport-check-connectivity-iter")]
    public class AutosupportCheckConnectivityIter : NaApi<AutosupportCheckConnectivityIterResult>
    {
        private bool? _force;
        private long? _maxRecords;

        [XmlArray("desired-attributes"), XmlArrayItem("autosupport-connectivity-check-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportConnectivityCheckInfo[] DesiredAttributes { get; set; }

        [XmlElement("force")]
        public bool? Force
        {
            get { return _force; }
            set { _force = value; ForceSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool ForceSpecified;

        [XmlElement("max-records"), Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return _maxRecords; }
            set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("query"), XmlArrayItem("autosupport-connectivity-check-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportConnectivityCheckInfo[] Query { get; set; }

        [XmlElement("tag")]
        public string Tag { get; set; }

    }
}

namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportCheckConnectivityIterResult")]
    public class AutosupportCheckConnectivityIterResult : ApiResult
    {
        [XmlArray("attributes-list"), XmlArrayItem("autosupport-connectivity-check-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportConnectivityCheckInfo[] AttributesList { get; set; }

        /// <summary>
        /// Pairs with the request's Tag when a listing continues across calls.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        [XmlElement("num-records"), Required, Range(0, 4294967295)]
        public long? NumRecords { get; set; }

    }
}

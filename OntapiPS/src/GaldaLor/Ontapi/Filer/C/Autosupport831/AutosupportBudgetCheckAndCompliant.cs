/*
 * Declares XmlSerializer request and result classes for autosupport budget, connectivity-check,
 * check and compliance calls. Each request class derives from NaApi with its paired result class
 * as the type argument, and its XmlRoot names the call element that its properties fill as child
 * elements. Optional value-typed inputs are nullable fields paired with public Specified flags,
 * which their setters keep in step so that unset values are left out of the XML. Iter requests
 * share one shape (desired-attributes, query, max-records, tag), and iter results share another
 * (attributes-list, next-tag, num-records). Required and Range attributes declare the constraints
 * on each element.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport831 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Request written as an autosupport-budget-get root element. NodeName and Subsystem both carry
    /// Required, while DesiredAttributes has no such marker and can stay null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-budget-get")]
    public class AutosupportBudgetGet : NaApi<AutosupportBudgetGetResult> {
        
        private DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] desiredAttributesField;
        
        private string nodeNameField;
        
        private string subsystemField;
        
        /// <summary>
        /// XmlArray writes a desired-attributes wrapper with one autosupport-budget-info child per
        /// item. A null array leaves the wrapper out, while an empty array still writes an empty
        /// wrapper, so the two are not interchangeable.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-budget-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Marked Required, but XmlSerializer itself writes no node-name element when the string is
        /// null. The marker is the only place the requirement is declared on this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }
        
        /// <summary>
        /// Second of the two Required inputs of this call; it uses the same null-omits-element rule
        /// as NodeName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subsystem")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Subsystem {
            get {
                return this.subsystemField;
            }
            set {
                this.subsystemField = value;
            }
        }
    }

    /// <summary>
    /// Every result class in this namespace uses the root element name results, and its Namespace
    /// is the class's own full name. The element name alone therefore does not distinguish one
    /// result type from another.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportBudgetGetResult")]
    public class AutosupportBudgetGetResult : ApiResult {
        
        private DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] attributesField;

        /// <summary>
        /// Required array read from an attributes wrapper. Its item element name matches the
        /// request's DesiredAttributes items, so both sides use the same AutosupportBudgetInfo
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-budget-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }

    /// <summary>
    /// Iter form of the budget query. Query and DesiredAttributes take the same item type, and
    /// MaxRecords is the only value-typed input, so it is the only one with a Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-budget-get-iter")]
    public class AutosupportBudgetGetIter : NaApi<AutosupportBudgetGetIterResult> {
        
        private DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] desiredAttributesField;
        
        /// <summary>
        /// Stored as long, not int, because the declared upper bound 0xFFFFFFFF is 4294967295,
        /// which is above int.MaxValue (2147483647).
        /// </summary>
        private System.Nullable<long> maxRecordsField;
        
        /// <summary>
        /// XmlSerializer looks for a public bool named after a property plus Specified to decide
        /// whether to write that property. XmlIgnore keeps the flag itself out of the XML. The flag
        /// is a public field, so assigning it directly bypasses the setter below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] queryField;
        
        private string tagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-budget-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Declared range starts at 1, so zero is outside it, while the result's NumRecords range
        /// starts at 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 0xFFFFFFFF)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // Example: MaxRecords = 20 sets the flag to true and writes
                // <max-records>20</max-records>; MaxRecords = null sets it to false and omits the
                // element. Only the setter does this, so writing maxRecordsField directly leaves
                // the flag stale.
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Same item type as DesiredAttributes but a separate query wrapper element. Each array is
        /// serialized on its own, and a null array is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-budget-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Plain string written as tag when it is not null. Its type matches the result's NextTag,
        /// so a value read from one result can be assigned here unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }

    /// <summary>
    /// Holds one iter reply. Only NumRecords is marked Required, so AttributesList and NextTag stay
    /// null when the reply lacks those elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportBudgetGetIterResult")]
    public class AutosupportBudgetGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] attributesListField;
        
        private string nextTagField;
        
        /// <summary>
        /// No Specified flag here; a reply without num-records leaves the nullable value null. The
        /// declared range is 0 to 4294967295, so a count of zero is within bounds.
        /// </summary>
        private System.Nullable<long> numRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-budget-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// String copied from next-tag; it is null when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 0xFFFFFFFF)]
        public System.Nullable<long> NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Has no members, so the request serializes as a bare autosupport-budget-get-total-records
    /// root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-budget-get-total-records")]
    public class AutosupportBudgetGetTotalRecords : NaApi<AutosupportBudgetGetTotalRecordsResult> {
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportBudgetGetTotalRecordsResult")]
    public class AutosupportBudgetGetTotalRecordsResult : ApiResult {
        
        /// <summary>
        /// Decimal rather than long because the declared upper bound of about
        /// 1.8446744073709551E+19 is above long.MaxValue (about 9.22E+18), which a long could not
        /// hold.
        /// </summary>
        private System.Nullable<decimal> countField;
        
        [System.Xml.Serialization.XmlElementAttribute("count")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709551E+19)]
        public System.Nullable<decimal> Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
    }

    /// <summary>
    /// NodeName and Subsystem are Required. SizeLimit and TimeLimit each have their own Specified
    /// flag, so a caller can send either limit, both, or neither.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-budget-modify")]
    public class AutosupportBudgetModify : NaApi<AutosupportBudgetModifyResult> {
        
        private string nodeNameField;
        
        /// <summary>
        /// Decimal-backed. Its declared range tops out at 9.22337203685478E+18, the order of
        /// long.MaxValue.
        /// </summary>
        private System.Nullable<decimal> sizeLimitField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeLimitSpecified;

        private string subsystemField;
        
        /// <summary>
        /// Long-backed, unlike sizeLimitField, and TimeLimit declares no Range attribute.
        /// </summary>
        private System.Nullable<long> timeLimitField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeLimitSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }
        
        /// <summary>
        /// Range 0 to about 9.22E+18, so zero falls within it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("size-limit")]
        [GaldaLor.Ontapi.Validate.Range(0, 9.22337203685478E+18)]
        public System.Nullable<decimal> SizeLimit {
            get {
                return this.sizeLimitField;
            }
            set {
                this.sizeLimitField = value;
                // Example: SizeLimit = 0 has a value, so the flag becomes true and
                // <size-limit>0</size-limit> is written. Only null clears the flag and drops the
                // element.
                this.SizeLimitSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subsystem")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Subsystem {
            get {
                return this.subsystemField;
            }
            set {
                this.subsystemField = value;
            }
        }
        
        /// <summary>
        /// No Range attribute is declared, so negative values carry no declared constraint here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("time-limit")]
        public System.Nullable<long> TimeLimit {
            get {
                return this.timeLimitField;
            }
            set {
                this.timeLimitField = value;
                // Same setter pattern as SizeLimit: TimeLimit = 300 writes
                // <time-limit>300</time-limit>, and null omits it.
                this.TimeLimitSpecified = (value.HasValue ? true : false);
            }
        }
    }

    /// <summary>
    /// Declares no members, so nothing beyond what ApiResult itself declares is read from this
    /// reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportBudgetModifyResult")]
    public class AutosupportBudgetModifyResult : ApiResult {
    }

    /// <summary>
    /// NodeName is Required. Force is an optional nullable bool that uses the Specified pattern.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-check-connectivity")]
    public class AutosupportCheckConnectivity : NaApi<AutosupportCheckConnectivityResult> {
        
        private System.Nullable<bool> forceField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private string nodeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
                // Example: Force = false still has a value, so ForceSpecified becomes true and
                // <force>false</force> is sent. Only Force = null leaves the element out.
                this.ForceSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }
    }

    /// <summary>
    /// All three status strings are marked Required and are read as plain text from aod-status,
    /// post-url-status and put-url-status.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportCheckConnectivityResult")]
    public class AutosupportCheckConnectivityResult : ApiResult {
        
        private string aodStatusField;
        
        private string postUrlStatusField;

        private string putUrlStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute("aod-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string AodStatus {
            get {
                return this.aodStatusField;
            }
            set {
                this.aodStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("post-url-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PostUrlStatus {
            get {
                return this.postUrlStatusField;
            }
            set {
                this.postUrlStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("put-url-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PutUrlStatus {
            get {
                return this.putUrlStatusField;
            }
            set {
                this.putUrlStatusField = value;
            }
        }
    }

    /// <summary>
    /// Iter variant of the connectivity check. It combines the shared iter inputs with the same
    /// Force flag pattern as AutosupportCheckConnectivity, giving it two Specified flags that are
    /// set independently.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-check-connectivity-iter")]
    public class AutosupportCheckConnectivityIter : NaApi<AutosupportCheckConnectivityIterResult> {
        
        /// <summary>
        /// Items use AutosupportConnectivityCheckInfo, written as
        /// autosupport-connectivity-check-info; Query uses the same item type.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportConnectivityCheckInfo[] desiredAttributesField;
        
        private System.Nullable<bool> forceField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private System.Nullable<long> maxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Autosupport.AutosupportConnectivityCheckInfo[] queryField;
        
        private string tagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-connectivity-check-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportConnectivityCheckInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
                // ForceSpecified and MaxRecordsSpecified are each updated only by their own
                // setter; setting one never touches the other.
                this.ForceSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 0xFFFFFFFF)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-connectivity-check-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportConnectivityCheckInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }

    /// <summary>
    /// Same reply shape as the other iter results; only NumRecords is Required, in the range 0 to
    /// 4294967295.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportCheckConnectivityIterResult")]
    public class AutosupportCheckConnectivityIterResult : ApiResult {
        
        private DataONTAP.C.Types.Autosupport.AutosupportConnectivityCheckInfo[] attributesListField;
        
        private string nextTagField;
        
        private System.Nullable<long> numRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-connectivity-check-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportConnectivityCheckInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 0xFFFFFFFF)]
        public System.Nullable<long> NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Iter request over AutosupportCheckInfo items. It has no call-specific inputs beyond the
    /// shared iter shape.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-check-iter")]
    public class AutosupportCheckIter : NaApi<AutosupportCheckIterResult> {
        
        private DataONTAP.C.Types.Autosupport.AutosupportCheckInfo[] desiredAttributesField;
        
        private System.Nullable<long> maxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Autosupport.AutosupportCheckInfo[] queryField;
        
        private string tagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-check-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportCheckInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 0xFFFFFFFF)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // Example: MaxRecords = 100 sets the flag to true and sends
                // <max-records>100</max-records>.
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-check-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportCheckInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }

    /// <summary>
    /// Reply holding AutosupportCheckInfo items under attributes-list, along with the next-tag
    /// string and the required num-records count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportCheckIterResult")]
    public class AutosupportCheckIterResult : ApiResult {
        
        private DataONTAP.C.Types.Autosupport.AutosupportCheckInfo[] attributesListField;
        
        private string nextTagField;
        
        private System.Nullable<long> numRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-check-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportCheckInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 0xFFFFFFFF)]
        public System.Nullable<long> NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Uses a node element where the other requests here use node-name. Node and Plaintext are both
    /// Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-compliant-get")]
    public class AutosupportCompliantGet : NaApi<AutosupportCompliantGetResult> {
        
        private DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] desiredAttributesField;
        
        private string nodeField;
        
        private string plaintextField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-compliant-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }
        
        /// <summary>
        /// Sent as element text; XmlSerializer escapes characters such as &amp; and &lt; when it
        /// writes a string element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plaintext")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Plaintext {
            get {
                return this.plaintextField;
            }
            set {
                this.plaintextField = value;
            }
        }
    }

    /// <summary>
    /// Required Attributes array of AutosupportCompliantInfo, matching the request's
    /// DesiredAttributes item element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportCompliantGetResult")]
    public class AutosupportCompliantGetResult : ApiResult {
        
        private DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] attributesField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-compliant-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }

    /// <summary>
    /// Iter form of the compliance query. Unlike AutosupportCompliantGet it has no Node or
    /// Plaintext inputs, only the shared iter shape.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-compliant-get-iter")]
    public class AutosupportCompliantGetIter : NaApi<AutosupportCompliantGetIterResult> {
        
        private DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] desiredAttributesField;
        
        private System.Nullable<long> maxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] queryField;
        
        private string tagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-compliant-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 0xFFFFFFFF)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // Keeps MaxRecordsSpecified in step with the nullable value, so null omits
                // max-records.
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-compliant-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Written as tag when it is not null; null sends no tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}

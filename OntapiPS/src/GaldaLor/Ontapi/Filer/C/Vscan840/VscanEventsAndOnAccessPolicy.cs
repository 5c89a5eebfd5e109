/*
 * Defines XML-serializable request and result classes for vscan calls: reading connection status
 * and events, creating, modifying, deleting, listing and switching on-access policies, and
 * deleting and listing on-demand reports. Each request class derives from NaApi with its result
 * class as the type argument, which ties every request to the type its reply is read into. Every
 * result class uses the same root element name "results", so the Namespace string on each XmlRoot
 * is the only thing that tells one result type from another. Optional value-type properties are
 * paired with public XmlIgnore'd "Specified" flags, and their setters keep each flag in step with
 * the value. The report info class stores raw values as object through OntapiUtils and fills typed
 * TimeSpan and DateTime companions from some of them.
 */
namespace GaldaLor.Ontapi.Filer.C.Vscan840 {
    using System = global::System;
    #pragma warning disable 1591
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan840.VscanConnectionStatusAllGetIterResult")]
    public partial class VscanConnectionStatusAllGetIterResult : ApiResult {
        
        /// <summary>
        /// Serialized as an "attributes-list" wrapper with one "vscan-connection-status-all-info"
        /// child per entry; XmlSerializer writes no wrapper for a null array and an empty wrapper
        /// for a zero-length array.
        /// </summary>
        private DataONTAP.C.Types.Vscan.VscanConnectionStatusAllInfo[] AttributesListField;
        
        /// <summary>
        /// Passed through as an opaque string and never parsed here; a null value writes no
        /// "next-tag" element.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Held as long? so that the declared range 0 to 4294967295, the unsigned 32-bit range,
        /// fits. An int would overflow at any count above 2147483647.
        /// </summary>
        private long? NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("vscan-connection-status-all-info")]
        public DataONTAP.C.Types.Vscan.VscanConnectionStatusAllInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                // No Specified flag is kept for this value, unlike the optional request fields.
                // The setter stores whatever it is given and does not check the Range or Required
                // attributes itself.
                this.NumRecordsField = value;
            }
        }
    }

    /// ------------------------------------------- VscanEventsGetIter ------------------------------------------
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("vscan-events-get-iter")]
    public partial class VscanEventsGetIter : NaApi<VscanEventsGetIterResult> {
        
        /// <summary>
        /// Entries are written as "vscan-events-info" items inside a "desired-attributes" wrapper,
        /// and the array is handed to the serializer as is.
        /// </summary>
        private DataONTAP.C.Types.Vscan.VscanEventsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// The declared range starts at 1, not 0 as on the result's record count, so zero is
        /// outside the allowed bounds for a request.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer pairs a public bool named after a property plus "Specified" with that
        /// property, even when the bool is XmlIgnore'd, and writes the element only when the flag
        /// is true. The field is public, so a caller can also change it directly. The MaxRecords
        /// setter overwrites it on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Written as "vscan-events-info" items under a "query" wrapper. A null array leaves the
        /// element out, and nothing here merges it with DesiredAttributes.
        /// </summary>
        private DataONTAP.C.Types.Vscan.VscanEventsInfo[] QueryField;
        
        /// <summary>
        /// Plain string with no Specified flag; null means no "tag" element is written.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("vscan-events-info")]
        public DataONTAP.C.Types.Vscan.VscanEventsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value. Setting MaxRecords to 50 makes the flag
                // true and writes a max-records element holding 50. Setting it back to null makes
                // the flag false and drops the element.
                this.MaxRecordsSpecified = (this.MaxRecordsField.HasValue);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("vscan-events-info")]
        public DataONTAP.C.Types.Vscan.VscanEventsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan840.VscanEventsGetIterResult")]
    public partial class VscanEventsGetIterResult : ApiResult {
        
        /// <summary>
        /// Same shape as the connection status result, but the items are "vscan-events-info"
        /// elements.
        /// </summary>
        private DataONTAP.C.Types.Vscan.VscanEventsInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Uses the same 0 to 4294967295 bounds as the other result counts. The long? type leaves
        /// room for the top of that range.
        /// </summary>
        private long? NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("vscan-events-info")]
        public DataONTAP.C.Types.Vscan.VscanEventsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// ------------------------------------------- VscanOnAccessPolicyCreate ------------------------------------------

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("vscan-on-access-policy-create")]
    public partial class VscanOnAccessPolicyCreate : NaApi<VscanOnAccessPolicyCreateResult> {
        
        /// <summary>
        /// Each string becomes a "file-extension" child inside "file-ext-to-exclude". Duplicates
        /// and empty strings are passed on unchecked, and a null array omits the whole element.
        /// </summary>
        private string[] FileExtToExcludeField;
        
        /// <summary>
        /// Same item name as the exclude list, "file-extension", under a different wrapper. Only
        /// the wrapper name tells the two lists apart in the XML.
        /// </summary>
        private string[] FileExtToIncludeField;
        
        /// <summary>
        /// Each entry is written as a "vscan-on-access-policy-ui-filter" item. The values are free
        /// strings and no set of allowed filters is enforced here.
        /// </summary>
        private string[] FiltersField;
        
        /// <summary>
        /// Nullable so that "not given" differs from false; the flag below decides whether the
        /// element is sent.
        /// </summary>
        private bool? IsScanMandatoryField;
        
        /// <summary>
        /// Set only through the IsScanMandatory setter, where it becomes true exactly when a value
        /// is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsScanMandatorySpecified;
        
        /// <summary>
        /// No Range attribute is declared on this property, so this class puts no bound on the
        /// size. Negative numbers are stored as given.
        /// </summary>
        private long? MaxFileSizeField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxFileSizeSpecified;
        
        /// <summary>
        /// Each path is written as a "file-path" item under "paths-to-exclude", with no
        /// normalisation or duplicate check.
        /// </summary>
        private string[] PathsToExcludeField;
        
        /// <summary>
        /// Marked Required on its property. The setter itself accepts null and empty strings.
        /// </summary>
        private string PolicyNameField;
        
        /// <summary>
        /// Required like the policy name, with no Specified flag. Any string is stored, because no
        /// list of protocol values is checked here.
        /// </summary>
        private string ProtocolField;
        
        /// <summary>
        /// Nullable flag written as "return-record" only when its Specified companion is true.
        /// </summary>
        private bool? ReturnRecordField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// Declared ahead of its backing field. XmlSerializer matches it to ScanFilesWithNoExt by
        /// name, so the order of declaration does not matter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ScanFilesWithNoExtSpecified;

        private bool? ScanFilesWithNoExtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("file-ext-to-exclude")]
        [System.Xml.Serialization.XmlArrayItem("file-extension")]
        public string[] FileExtToExclude {
            get {
                return this.FileExtToExcludeField;
            }
            set {
                this.FileExtToExcludeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("file-ext-to-include")]
        [System.Xml.Serialization.XmlArrayItem("file-extension")]
        public string[] FileExtToInclude {
            get {
                return this.FileExtToIncludeField;
            }
            set {
                this.FileExtToIncludeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("filters")]
        [System.Xml.Serialization.XmlArrayItem("vscan-on-access-policy-ui-filter")]
        public string[] Filters {
            get {
                return this.FiltersField;
            }
            set {
                this.FiltersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-scan-mandatory")]
        public bool? IsScanMandatory {
            get {
                return this.IsScanMandatoryField;
            }
            set {
                this.IsScanMandatoryField = value;
                // Assigning null clears the flag and drops "is-scan-mandatory" from the request.
                // Assigning false sets the flag and sends the value false.
                this.IsScanMandatorySpecified = (this.IsScanMandatoryField.HasValue);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("max-file-size")]
        public long? MaxFileSize {
            get {
                return this.MaxFileSizeField;
            }
            set {
                this.MaxFileSizeField = value;

                // Same rule as the other optional values: a value of 0 is still sent, because only
                // null clears the flag.
                this.MaxFileSizeSpecified = (this.MaxFileSizeField.HasValue);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("paths-to-exclude")]
        [System.Xml.Serialization.XmlArrayItem("file-path")]
        public string[] PathsToExclude {
            get {
                return this.PathsToExcludeField;
            }
            set {
                this.PathsToExcludeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("protocol")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Keeps ReturnRecordSpecified equal to HasValue, so a null request sends no
                // return-record element.
                this.ReturnRecordSpecified = (this.ReturnRecordField.HasValue);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("scan-files-with-no-ext")]
        public bool? ScanFilesWithNoExt {
            get {
                return this.ScanFilesWithNoExtField;
            }
            set {
                this.ScanFilesWithNoExtField = value;
                // Reads back through the getter rather than the field. The getter returns the
                // field just written, so the result is the same as in the other setters.
                this.ScanFilesWithNoExtSpecified = this.ScanFilesWithNoExt.HasValue;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnAccessPolicyCreateResult")]
    public partial class VscanOnAccessPolicyCreateResult : ApiResult {
        
        /// <summary>
        /// The reply carries policy info entries under "result" as "vscan-on-access-policy-info"
        /// items; null if the reply has none.
        /// </summary>
        private DataONTAP.C.Types.Vscan.S840.VscanOnAccessPolicyInfo[] ResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("result")]
        [System.Xml.Serialization.XmlArrayItem("vscan-on-access-policy-info")]
        public DataONTAP.C.Types.Vscan.S840.VscanOnAccessPolicyInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }

    /// ------------------------------------------- VscanOnAccessPolicyDelete ------------------------------------------

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("vscan-on-access-policy-delete")]
    public partial class VscanOnAccessPolicyDelete : NaApi<VscanOnAccessPolicyDeleteResult> {
        
        /// <summary>
        /// The only input to this request, and marked Required. The paired result type declares no
        /// members.
        /// </summary>
        private string PolicyNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnAccessPolicyDeleteResult")]
    public partial class VscanOnAccessPolicyDeleteResult : ApiResult {
    }

    /// ------------------------------------------- VscanOnAccessPolicyGetIter ------------------------------------------

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("vscan-on-access-policy-get-iter")]
    public partial class VscanOnAccessPolicyGetIter : NaApi<VscanOnAccessPolicyGetIterResult> {
        
        /// <summary>
        /// Uses the versioned policy info type from the S840 namespace for both desired attributes
        /// and query, matching the result's list type.
        /// </summary>
        private DataONTAP.C.Types.Vscan.S840.VscanOnAccessPolicyInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Bounded 1 to 4294967295 like the other iter requests, with the same Specified pairing.
        /// </summary>
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Vscan.S840.VscanOnAccessPolicyInfo[] QueryField;
        
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("vscan-on-access-policy-info")]
        public DataONTAP.C.Types.Vscan.S840.VscanOnAccessPolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (this.MaxRecordsField.HasValue);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("vscan-on-access-policy-info")]
        public DataONTAP.C.Types.Vscan.S840.VscanOnAccessPolicyInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnAccessPolicyGetIterResult")]
    public partial class VscanOnAccessPolicyGetIterResult : ApiResult {
        
        /// <summary>
        /// Same policy info type as the create reply, here under "attributes-list".
        /// </summary>
        private DataONTAP.C.Types.Vscan.S840.VscanOnAccessPolicyInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("vscan-on-access-policy-info")]
        public DataONTAP.C.Types.Vscan.S840.VscanOnAccessPolicyInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// ------------------------------------------- VscanOnAccessPolicyModify ------------------------------------------

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("vscan-on-access-policy-modify")]
    public partial class VscanOnAccessPolicyModify : NaApi<VscanOnAccessPolicyModifyResult> {
        
        /// <summary>
        /// Mirrors the create request's file rules but has no protocol or return-record members, so
        /// a modify request can never send those elements.
        /// </summary>
        private string[] FileExtToExcludeField;
        
        private string[] FileExtToIncludeField;
        
        private string[] FiltersField;
        
        /// <summary>
        /// Nullable with a Specified flag, so a modify can leave the mandatory setting out entirely
        /// instead of sending false.
        /// </summary>
        private bool? IsScanMandatoryField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsScanMandatorySpecified;
        
        /// <summary>
        /// As in the create request, no Range attribute bounds this value, and only null keeps it
        /// out of the XML.
        /// </summary>
        private long? MaxFileSizeField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxFileSizeSpecified;
        
        private string[] PathsToExcludeField;
        
        /// <summary>
        /// Required: it is the only member that names the policy being changed.
        /// </summary>
        private string PolicyNameField;
        
        /// <summary>
        /// Same by-name pairing as in the create request; updated only by the ScanFilesWithNoExt
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ScanFilesWithNoExtSpecified;

        private bool? ScanFilesWithNoExtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("file-ext-to-exclude")]
        [System.Xml.Serialization.XmlArrayItem("file-extension")]
        public string[] FileExtToExclude {
            get {
                return this.FileExtToExcludeField;
            }
            set {
                this.FileExtToExcludeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("file-ext-to-include")]
        [System.Xml.Serialization.XmlArrayItem("file-extension")]
        public string[] FileExtToInclude {
            get {
                return this.FileExtToIncludeField;
            }
            set {
                this.FileExtToIncludeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("filters")]
        [System.Xml.Serialization.XmlArrayItem("vscan-on-access-policy-ui-filter")]
        public string[] Filters {
            get {
                return this.FiltersField;
            }
            set {
                this.FiltersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-scan-mandatory")]
        public bool? IsScanMandatory {
            get {
                return this.IsScanMandatoryField;
            }
            set {
                this.IsScanMandatoryField = value;
                this.IsScanMandatorySpecified = (this.IsScanMandatoryField.HasValue);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("max-file-size")]
        public long? MaxFileSize {
            get {
                return this.MaxFileSizeField;
            }
            set {
                this.MaxFileSizeField = value;

                // The flag follows HasValue, so sending max-file-size 0 and not sending it remain
                // distinct cases.
                this.MaxFileSizeSpecified = (this.MaxFileSizeField.HasValue);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("paths-to-exclude")]
        [System.Xml.Serialization.XmlArrayItem("file-path")]
        public string[] PathsToExclude {
            get {
                return this.PathsToExcludeField;
            }
            set {
                this.PathsToExcludeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("scan-files-with-no-ext")]
        public bool? ScanFilesWithNoExt {
            get {
                return this.ScanFilesWithNoExtField;
            }
            set {
                this.ScanFilesWithNoExtField = value;
                // Same read-back through the getter as the create request; null clears the flag.
                this.ScanFilesWithNoExtSpecified = this.ScanFilesWithNoExt.HasValue;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnAccessPolicyModifyResult")]
    public partial class VscanOnAccessPolicyModifyResult : ApiResult {
    }

    /// ------------------------------------------- VscanOnAccessPolicyStatusModify ------------------------------------------

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("vscan-on-access-policy-status-modify")]
    public partial class VscanOnAccessPolicyStatusModify : NaApi<VscanOnAccessPolicyStatusModifyResult> {
        /// <summary>
        /// Required string naming the policy whose status is set; the setter does not check it.
        /// </summary>
        private string PolicyNameField;
        
        /// <summary>
        /// Marked Required yet nullable and without a Specified flag, unlike the optional booleans
        /// above. The setter stores null as given.
        /// </summary>
        private bool? PolicyStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("policy-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? PolicyStatus {
            get {
                return this.PolicyStatusField;
            }
            set {
                this.PolicyStatusField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnAccessPolicyStatusModifyResult")]
    public partial class VscanOnAccessPolicyStatusModifyResult : ApiResult {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("vscan-on-demand-report-delete")]
    public partial class VscanOnDemandReportDelete : NaApi<VscanOnDemandReportDeleteResult> {
        
        /// <summary>
        /// A bool array, so it serializes as a "delete-report-file" wrapper with one "true-false"
        /// child per entry instead of a single value; null omits the wrapper.
        /// </summary>
        private bool[] DeleteReportFileField;
        
        /// <summary>
        /// Required. Together with the task name, it is what the delete request sends.
        /// </summary>
        private string ReportFileField;
        
        /// <summary>
        /// Required string stored as given; empty strings are not rejected here.
        /// </summary>
        private string TaskNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("delete-report-file")]
        [System.Xml.Serialization.XmlArrayItem("true-false")]
        public bool[] DeleteReportFile {
            get {
                return this.DeleteReportFileField;
            }
            set {
                this.DeleteReportFileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("report-file")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ReportFile {
            get {
                return this.ReportFileField;
            }
            set {
                this.ReportFileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("task-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string TaskName {
            get {
                return this.TaskNameField;
            }
            set {
                this.TaskNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnDemandReportDeleteResult")]
    public partial class VscanOnDemandReportDeleteResult : ApiResult {
    }
    
    /// ------------------------------------------- VscanOnDemandReportGetIter ------------------------------------------
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("vscan-on-demand-report-get-iter")]
    public partial class VscanOnDemandReportGetIter : NaApi<VscanOnDemandReportGetIterResult> {
        
        /// <summary>
        /// Uses the report info class declared further down in this namespace, not a type from the
        /// DataONTAP namespaces.
        /// </summary>
        private VscanOnDemandReportInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private VscanOnDemandReportInfo[] QueryField;
        
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("vscan-on-demand-report-info")]
        public VscanOnDemandReportInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Same sync as the other iter requests: a value sets the flag and null clears it.
                this.MaxRecordsSpecified = (this.MaxRecordsField.HasValue);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("vscan-on-demand-report-info")]
        public VscanOnDemandReportInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan840.VscanOnDemandReportGetIterResult")]
    public partial class VscanOnDemandReportGetIterResult : ApiResult {
        
        /// <summary>
        /// The reply list uses the same report info class as the query, under "attributes-list".
        /// </summary>
        private VscanOnDemandReportInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Same 0 to 4294967295 bound as the other result counts.
        /// </summary>
        private long? NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("vscan-on-demand-report-info")]
        public VscanOnDemandReportInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("vscan-on-demand-report-info")]
    public partial class VscanOnDemandReportInfo : NaSerializable {
        
        /// <summary>
        /// Stored as object, not as a numeric type. The setter hands the raw value to OntapiUtils
        /// with a target OntapiType, and that call fills both this field and its Specified flag
        /// through out parameters.
        /// </summary>
        private object AlreadyScannedFilesField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool AlreadyScannedFilesSpecified;

        /// <summary>
        /// Same pattern as the field above; every counter in this class is set with
        /// OntapiType.Decimal.
        /// </summary>
        private object AttemptedScansField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool AttemptedScansSpecified;

        private object FailedScansField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool FailedScansSpecified;

        private object FilesCleanedField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool FilesCleanedSpecified;

        private object FilesInfectedField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool FilesInfectedSpecified;

        private object InternalErrorField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool InternalErrorSpecified;

        /// <summary>
        /// Stored through OntapiUtils with OntapiType.Int64 and no Specified flag. The typed
        /// duration below is the companion that callers read.
        /// </summary>
        private object JobDurationField;
        
        /// <summary>
        /// XmlIgnore'd, so it is never written to XML. It is recomputed only inside the JobDuration
        /// setter, and assigning it directly leaves the raw field unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::System.TimeSpan? JobDurationTS;

        /// <summary>
        /// Raw Int64 value that the JobEndTime setter turns into the DateTime companion below.
        /// </summary>
        private object JobEndTimeField;

        /// <summary>
        /// Derived in the JobEndTime setter through OntapiUtils.ConvertUnixTimeToDateTime and
        /// excluded from XML like the duration companion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::System.DateTime? JobEndTimeDT;

        /// <summary>
        /// Uses OntapiType.Decimal like the counters, with a Specified flag.
        /// </summary>
        private object JobIdField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool JobIdSpecified;

        private object JobStartTimeField;

        [System.Xml.Serialization.XmlIgnore()]
        public global::System.DateTime? JobStartTimeDT;

        /// <summary>
        /// String-typed through OntapiUtils with no Specified flag, so it has no way to mark the
        /// element as absent.
        /// </summary>
        private object ReportFileField;
        
        private object ScanRetriesField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool ScanRetriesSpecified;

        private object SkippedScansField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool SkippedScansSpecified;

        private object SuccessfulScansField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool SuccessfulScansSpecified;

        /// <summary>
        /// Same string handling as the report file field.
        /// </summary>
        private object TaskNameField;
        
        private object TimedoutScansField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool TimedoutScansSpecified;

        /// <summary>
        /// String-valued through OntapiUtils with no Specified flag.
        /// </summary>
        private object VserverField;

        /// <summary>
        /// XmlIgnore'd, so it is never read from or written to XML. No code in this class assigns
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("already-scanned-files")]
        public object AlreadyScannedFiles {
            get {
                return this.AlreadyScannedFilesField;
            }
            set {
                // The conversion and the Specified flag are both left to OntapiUtils. This setter
                // only chooses Decimal as the target type and passes the two out targets.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.AlreadyScannedFilesField, out this.AlreadyScannedFilesSpecified);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("attempted-scans")]
        public object AttemptedScans {
            get {
                return this.AttemptedScansField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.AttemptedScansField, out this.AttemptedScansSpecified);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("failed-scans")]
        public object FailedScans {
            get {
                return this.FailedScansField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FailedScansField, out this.FailedScansSpecified);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("files-cleaned")]
        public object FilesCleaned {
            get {
                return this.FilesCleanedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FilesCleanedField, out this.FilesCleanedSpecified);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("files-infected")]
        public object FilesInfected {
            get {
                return this.FilesInfectedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FilesInfectedField, out this.FilesInfectedSpecified);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("internal-error")]
        public object InternalError {
            get {
                return this.InternalErrorField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.InternalErrorField, out this.InternalErrorSpecified);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("job-duration")]
        public object JobDuration {
            get {
                return this.JobDurationField;
            }
            set {
                // The overload without a Specified output is used, so the duration has no presence
                // flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.JobDurationField);
                // Convert.ToInt64 turns the stored object into a long before the helper sees it. A
                // null field converts to 0, a value such as 90 reaches the helper as 90, a decimal
                // 90.5 is rounded to the even 90, and a string that does not parse as a number
                // throws here, after the raw field has already been written.
                this.JobDurationTS = OntapiUtils.ConvertSecondsToTimeSpan(System.Convert.ToInt64(this.JobDurationField));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("job-end-time")]
        public object JobEndTime {
            get {
                return this.JobEndTimeField;
            }
            set {
                // Stored with the Int64 type before deriving the typed time, so the raw field is
                // always updated first.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.JobEndTimeField);
                // Converts the stored value with Convert.ToInt64 and passes the long to
                // OntapiUtils.ConvertUnixTimeToDateTime. A null field reaches the helper as 0, and
                // a value that cannot be converted throws after the raw field is set.
                this.JobEndTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(System.Convert.ToInt64(this.JobEndTimeField));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("job-id")]
        public object JobId {
            get {
                return this.JobIdField;
            }
            set {
                // Same Decimal handling and Specified output as the scan counters.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.JobIdField, out this.JobIdSpecified);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("job-start-time")]
        public object JobStartTime {
            get {
                return this.JobStartTimeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.JobStartTimeField);
                // Same two steps as JobEndTime: store the raw Int64 value, then derive
                // JobStartTimeDT from it through Convert.ToInt64 and the Unix time helper.
                this.JobStartTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(System.Convert.ToInt64(this.JobStartTimeField));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("report-file")]
        public object ReportFile {
            get {
                return this.ReportFileField;
            }
            set {
                // Uses the String type and the overload without a Specified output.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ReportFileField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("scan-retries")]
        public object ScanRetries {
            get {
                return this.ScanRetriesField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ScanRetriesField, out this.ScanRetriesSpecified);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("skipped-scans")]
        public object SkippedScans {
            get {
                return this.SkippedScansField;
            }
            set {
                // Decimal counter with its Specified flag, filled by the same helper call as the
                // others.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SkippedScansField, out this.SkippedScansSpecified);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("successful-scans")]
        public object SuccessfulScans {
            get {
                return this.SuccessfulScansField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SuccessfulScansField, out this.SuccessfulScansSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("task-name")]
        public object TaskName {
            get {
                return this.TaskNameField;
            }
            set {
                // String type with no presence flag, matching ReportFile.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TaskNameField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("timedout-scans")]
        public object TimedoutScans {
            get {
                return this.TimedoutScansField;
            }
            set {
                // Last of the Decimal counters; its Specified flag is written by the helper
                // through the out parameter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.TimedoutScansField, out this.TimedoutScansSpecified);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                // Stored as a string through OntapiUtils. Like the other string fields, it has no
                // Specified flag, so only the stored value decides what is serialized.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
    
    #pragma warning restore 1591
}

/*
 * Defines the XML request and reply shapes for NVMe operations. Each request class derives from
 * NaApi<TResult>, which ties it to the result type it expects, and is written as a root element
 * named after the operation with no namespace. Each result class derives from ApiResult and is
 * read from a root element called results. That root sits in a namespace equal to the result's own
 * full type name, so the many roots that share the name results still differ for the serializer.
 * Optional value-type members pair a nullable property with a public XxxSpecified flag that the
 * setter keeps equal to HasValue, and that flag decides whether the element is written.
 */
namespace GaldaLor.Ontapi.Filer.C.Nvme950
{
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// Reply carrying feature names and three limits. Only the two id limits can be told apart from
    /// absent; the namespace size limit reads as 0 when its element is missing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme950.NvmeFeatureGetResult", IsNullable=false)]
    public class NvmeFeatureGetResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Read from a features wrapper holding repeated nvme-feature elements; if the wrapper is
        /// missing the array stays null rather than empty.
        /// </summary>
        private string[] FeaturesField;
        
        /// <summary>
        /// Null means either the max-anagrpid element was not present or nothing has assigned a
        /// value yet.
        /// </summary>
        private System.Nullable<long> MaxAnagrpidField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence flag, and XmlIgnore keeps the flag itself out of the XML. The serializer also
        /// sets the flag to true when it reads the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxAnagrpidSpecified;
        
        /// <summary>
        /// Plain long with no presence flag, so an absent max-namespace-size element leaves this at
        /// 0, indistinguishable from a reported zero.
        /// </summary>
        private long MaxNamespaceSizeField;
        
        private System.Nullable<long> MaxNsidField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNsidSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute("features")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nvme-feature", IsNullable=false)]
        public string[] Features {
            get {
                return this.FeaturesField;
            }
            set {
                this.FeaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-anagrpid")]
        public System.Nullable<long> MaxAnagrpid {
            get {
                return this.MaxAnagrpidField;
            }
            set {
                this.MaxAnagrpidField = value;
                // Keeping the flag in step with the value means a null suppresses the element and
                // any number, including 0, emits it. Assigning the Specified field directly
                // afterward overrides this.
                this.MaxAnagrpidSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-namespace-size")]
        public long MaxNamespaceSize {
            get {
                return this.MaxNamespaceSizeField;
            }
            set {
                this.MaxNamespaceSizeField = value;
            }
        }
        
        /// <summary>
        /// Follows the same nullable-plus-flag pattern as MaxAnagrpid, for the max-nsid element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-nsid")]
        public System.Nullable<long> MaxNsid {
            get {
                return this.MaxNsidField;
            }
            set {
                this.MaxNsidField = value;
                this.MaxNsidSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// Request for NVMe target service records, paired with NvmeGetIterResult through the generic
    /// base. Its root element has no namespace, unlike the reply's.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nvme-get-iter", Namespace="", IsNullable=false)]
    public class NvmeGetIter : GaldaLor.Ontapi.NaApi<NvmeGetIterResult> {
        
        /// <summary>
        /// Template records whose filled-in members select which attributes come back. Written as a
        /// desired-attributes wrapper of nvme-target-service-info items; null writes no wrapper.
        /// </summary>
        private DataONTAP.C.Types.Nvme.NvmeTargetServiceInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Null by default, and because the setter clears MaxRecordsSpecified, the max-records
        /// element is then left out of the request.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Nvme.NvmeTargetServiceInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nvme-target-service-info", IsNullable=false)]
        public DataONTAP.C.Types.Nvme.NvmeTargetServiceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range runs from 1 to 4294967295, the unsigned 32-bit maximum, which needs a
        /// long rather than an int. A value of 0 falls outside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // For example, assigning 100 sets the flag to true and writes a max-records
                // element with 100 in it. Assigning null afterward clears the flag and drops the
                // element.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Match criteria that use the same item type as the returned attributes list, so a record
        /// read from a reply can serve as a query template.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nvme-target-service-info", IsNullable=false)]
        public DataONTAP.C.Types.Nvme.NvmeTargetServiceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Plain string with no presence flag; a null value writes no tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to NvmeGetIter holding the records, a next-tag string and a count marked Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme950.NvmeGetIterResult", IsNullable=false)]
    public class NvmeGetIterResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Uses the same nvme-target-service-info item name as the request's Query and
        /// DesiredAttributes, so one type covers both directions.
        /// </summary>
        private DataONTAP.C.Types.Nvme.NvmeTargetServiceInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nvme-target-service-info", IsNullable=false)]
        public DataONTAP.C.Types.Nvme.NvmeTargetServiceInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Holds the next-tag element as read. It has the same string type as the request's Tag
        /// property, so it can be assigned there directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Unlike the request's MaxRecords, this count is nullable without a Specified flag. Its
        /// declared range starts at 0 rather than 1, so a count of zero is valid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Request whose only content is the vserver name, marked Required. Its result type adds no
    /// members of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nvme-initialize-anagrpids", Namespace="", IsNullable=false)]
    public class NvmeInitializeAnagrpids : GaldaLor.Ontapi.NaApi<NvmeInitializeAnagrpidsResult> {
        
        private string VserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Adds nothing to ApiResult, so no element below the results root is mapped by this class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme950.NvmeInitializeAnagrpidsResult", IsNullable=false)]
    public class NvmeInitializeAnagrpidsResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Same paging shape as NvmeGetIter, but over NvmeInterfaceInfo records written as
    /// nvme-interface-info items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nvme-interface-get-iter", Namespace="", IsNullable=false)]
    public class NvmeInterfaceGetIter : GaldaLor.Ontapi.NaApi<NvmeInterfaceGetIterResult> {
        
        /// <summary>
        /// Template that chooses which interface attributes come back; a null array omits the
        /// wrapper entirely.
        /// </summary>
        private DataONTAP.C.Types.Nvme.NvmeInterfaceInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Nvme.NvmeInterfaceInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nvme-interface-info", IsNullable=false)]
        public DataONTAP.C.Types.Nvme.NvmeInterfaceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Same 1 to 4294967295 bounds as the other get-iter requests. The setter ties
        /// MaxRecordsSpecified to whether a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Filter records that share their item type with the reply's AttributesList.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nvme-interface-info", IsNullable=false)]
        public DataONTAP.C.Types.Nvme.NvmeInterfaceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to NvmeInterfaceGetIter; its members mirror NvmeGetIterResult with a different item
    /// type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme950.NvmeInterfaceGetIterResult", IsNullable=false)]
    public class NvmeInterfaceGetIterResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.Nvme.NvmeInterfaceInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nvme-interface-info", IsNullable=false)]
        public DataONTAP.C.Types.Nvme.NvmeInterfaceInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Marked Required with a range of 0 to 4294967295; there is no presence flag, so null
        /// simply means the element was not read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// One-shot query with no query, tag or record limit; only the desired-attributes template
    /// shapes what comes back.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nvme-license-grace-period-get", Namespace="", IsNullable=false)]
    public class NvmeLicenseGracePeriodGet : GaldaLor.Ontapi.NaApi<NvmeLicenseGracePeriodGetResult> {
        
        private DataONTAP.C.Types.Nvme.NvmeLicenseGracePeriodInfo[] DesiredAttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nvme-license-grace-period-info", IsNullable=false)]
        public DataONTAP.C.Types.Nvme.NvmeLicenseGracePeriodInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Unlike the get-iter replies, the records sit under an attributes wrapper rather than
    /// attributes-list, and there is no next-tag or count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme950.NvmeLicenseGracePeriodGetResult", IsNullable=false)]
    public class NvmeLicenseGracePeriodGetResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.Nvme.NvmeLicenseGracePeriodInfo[] AttributesField;
        
        /// <summary>
        /// Marked Required. If the wrapper is absent, the serializer leaves the array null rather
        /// than creating an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nvme-license-grace-period-info", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Nvme.NvmeLicenseGracePeriodInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Request with a single optional flag. If IsAvailable stays null, the serialized request is an
    /// empty nvme-modify root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nvme-modify", Namespace="", IsNullable=false)]
    public class NvmeModify : GaldaLor.Ontapi.NaApi<NvmeModifyResult> {
        
        /// <summary>
        /// Nullable so the request can leave availability unchanged by omitting it, rather than
        /// sending false.
        /// </summary>
        private System.Nullable<bool> IsAvailableField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAvailableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-available")]
        public System.Nullable<bool> IsAvailable {
            get {
                return this.IsAvailableField;
            }
            set {
                this.IsAvailableField = value;
                // Setting false still sets the flag, so an explicit false is written; only null
                // suppresses the element.
                this.IsAvailableSpecified = value.HasValue;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme950.NvmeModifyResult", IsNullable=false)]
    public class NvmeModifyResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Reply to NvmeNamespaceCreate. Its result wrapper holds nvme-namespace-info items and stays
    /// null when the wrapper is absent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme950.NvmeNamespaceCreateResult", IsNullable=false)]
    public class NvmeNamespaceCreateResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.Nvme.NvmeNamespaceInfo[] ResultField;
        
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nvme-namespace-info", IsNullable=false)]
        public DataONTAP.C.Types.Nvme.NvmeNamespaceInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    /// <summary>
    /// Request to create a namespace. Path, ostype and size are marked Required, while comment and
    /// return-record are optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nvme-namespace-create", Namespace="", IsNullable=false)]
    public class NvmeNamespaceCreate : GaldaLor.Ontapi.NaApi<NvmeNamespaceCreateResult> {
        
        /// <summary>
        /// Plain string with no presence flag; a null value omits the comment element.
        /// </summary>
        private string CommentField;
        
        /// <summary>
        /// Plain string with no check against any list of values in this class.
        /// </summary>
        private string OstypeField;
        
        private string PathField;
        
        /// <summary>
        /// Sent only when given a value, through ReturnRecordSpecified. NvmeNamespaceCreateResult
        /// has a matching result array.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// A long with no presence flag, so size is always written; leaving it unset sends 0.
        /// </summary>
        private long SizeField;
        
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ostype")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Ostype {
            get {
                return this.OstypeField;
            }
            set {
                this.OstypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Required here, but being a non-nullable long it can never be null. An unassigned size is
        /// serialized as 0 rather than left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        [GaldaLor.Ontapi.Validate.Required]
        public long Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme950.NvmeNamespaceDeleteResult", IsNullable=false)]
    public class NvmeNamespaceDeleteResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Request to delete the namespace at Path. SkipMappedCheck appears in the XML only once it has
    /// been given a value.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nvme-namespace-delete", Namespace="", IsNullable=false)]
    public class NvmeNamespaceDelete : GaldaLor.Ontapi.NaApi<NvmeNamespaceDeleteResult> {
        
        private string PathField;
        
        /// <summary>
        /// Nullable so that omitting it differs from sending false.
        /// </summary>
        private System.Nullable<bool> SkipMappedCheckField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipMappedCheckSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("skip-mapped-check")]
        public System.Nullable<bool> SkipMappedCheck {
            get {
                return this.SkipMappedCheckField;
            }
            set {
                this.SkipMappedCheckField = value;
                // Assigning true or false sets the flag and emits skip-mapped-check; assigning
                // null removes it again.
                this.SkipMappedCheckSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// Paging request over NvmeNamespaceInfo records, with the same four members as the other
    /// get-iter requests.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nvme-namespace-get-iter", Namespace="", IsNullable=false)]
    public class NvmeNamespaceGetIter : GaldaLor.Ontapi.NaApi<NvmeNamespaceGetIterResult> {
        
        private DataONTAP.C.Types.Nvme.NvmeNamespaceInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Nvme.NvmeNamespaceInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nvme-namespace-info", IsNullable=false)]
        public DataONTAP.C.Types.Nvme.NvmeNamespaceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Accepts 1 to 4294967295. MaxRecordsSpecified follows the value, so a null limit is not
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Criteria records of the same item type the reply returns.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nvme-namespace-info", IsNullable=false)]
        public DataONTAP.C.Types.Nvme.NvmeNamespaceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Extends the usual get-iter reply with volume-errors, so one reply can carry both namespace
    /// records and VolumeError entries from the Snapshot types.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme950.NvmeNamespaceGetIterResult", IsNullable=false)]
    public class NvmeNamespaceGetIterResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.Nvme.NvmeNamespaceInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Read from a volume-errors wrapper of volume-error items; it stays null when the wrapper
        /// is absent.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrorsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nvme-namespace-info", IsNullable=false)]
        public DataONTAP.C.Types.Nvme.NvmeNamespaceInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Required count in the range 0 to 4294967295, separate from the length of AttributesList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        
        /// <summary>
        /// Independent of AttributesList: either array can be null while the other holds entries.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volume-errors")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-error", IsNullable=false)]
        public DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrors {
            get {
                return this.VolumeErrorsField;
            }
            set {
                this.VolumeErrorsField = value;
            }
        }
    }
    
    /// <summary>
    /// The only settable content besides path is comment, and both are marked Required, unlike
    /// NvmeNamespaceCreate where comment is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nvme-namespace-modify", Namespace="", IsNullable=false)]
    public class NvmeNamespaceModify : GaldaLor.Ontapi.NaApi<NvmeNamespaceModifyResult> {
        
        private string CommentField;
        
        private string PathField;
        
        /// <summary>
        /// Required here; a null string would omit the element, because string members have no
        /// presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme950.NvmeNamespaceModifyResult", IsNullable=false)]
    public class NvmeNamespaceModifyResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Request with no members, so the root element alone is the whole request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nvme-namespace-os-type-list", Namespace="", IsNullable=false)]
    public class NvmeNamespaceOsTypeList : GaldaLor.Ontapi.NaApi<NvmeNamespaceOsTypeListResult> {
    }
    
    /// <summary>
    /// Reply listing ostype values as SystemApiEnumValueInfo items under an ostypes wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme950.NvmeNamespaceOsTypeListResult", IsNullable=false)]
    public class NvmeNamespaceOsTypeListResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.Nvme.SystemApiEnumValueInfo[] OstypesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("ostypes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-api-enum-value-info", IsNullable=false)]
        public DataONTAP.C.Types.Nvme.SystemApiEnumValueInfo[] Ostypes {
            get {
                return this.OstypesField;
            }
            set {
                this.OstypesField = value;
            }
        }
    }
    
    /// <summary>
    /// Path, skip-shrink-check and size are all marked Required, and none of them has a presence
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nvme-namespace-resize", Namespace="", IsNullable=false)]
    public class NvmeNamespaceResize : GaldaLor.Ontapi.NaApi<NvmeNamespaceResizeResult> {
        
        private string PathField;
        
        /// <summary>
        /// Nullable bool with no Specified field, unlike the skip flags in NvmeNamespaceDelete and
        /// NvmeSubsystemDelete.
        /// </summary>
        private System.Nullable<bool> SkipShrinkCheckField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("skip-shrink-check")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<bool> SkipShrinkCheck {
            get {
                return this.SkipShrinkCheckField;
            }
            set {
                this.SkipShrinkCheckField = value;
            }
        }
        
        /// <summary>
        /// Auto-property, unlike the explicit backing fields elsewhere in the file. As a
        /// non-nullable long it is always serialized and defaults to 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        [GaldaLor.Ontapi.Validate.Required]
        public long Size { get; set; }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme950.NvmeNamespaceResizeResult", IsNullable=false)]
    public class NvmeNamespaceResizeResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Same shape as NvmeInitializeAnagrpids, a Required vserver only, paired with its own empty
    /// result type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nvme-revert-anagrpids", Namespace="", IsNullable=false)]
    public class NvmeRevertAnagrpids : GaldaLor.Ontapi.NaApi<NvmeRevertAnagrpidsResult> {
        
        private string VserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply type; nothing below the results root is mapped.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme950.NvmeRevertAnagrpidsResult", IsNullable=false)]
    public class NvmeRevertAnagrpidsResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Paging request over NvmeTargetSubsystemControllerInfo records, built like the other get-iter
    /// requests.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nvme-subsystem-controller-get-iter", Namespace="", IsNullable=false)]
    public class NvmeSubsystemControllerGetIter : GaldaLor.Ontapi.NaApi<NvmeSubsystemControllerGetIterResult> {
        
        /// <summary>
        /// Template that selects the controller attributes to return; null omits the wrapper.
        /// </summary>
        private DataONTAP.C.Types.Nvme.NvmeTargetSubsystemControllerInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Nvme.NvmeTargetSubsystemControllerInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nvme-target-subsystem-controller-info", IsNullable=false)]
        public DataONTAP.C.Types.Nvme.NvmeTargetSubsystemControllerInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Bounded from 1 to 4294967295. The setter sets the flag so the element appears only when
        /// a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nvme-target-subsystem-controller-info", IsNullable=false)]
        public DataONTAP.C.Types.Nvme.NvmeTargetSubsystemControllerInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to NvmeSubsystemControllerGetIter with records, next-tag and a Required count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemControllerGetIterResult", IsNullable=false)]
    public class NvmeSubsystemControllerGetIterResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.Nvme.NvmeTargetSubsystemControllerInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nvme-target-subsystem-controller-info", IsNullable=false)]
        public DataONTAP.C.Types.Nvme.NvmeTargetSubsystemControllerInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Range 0 to 4294967295, stored as a nullable long with no presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Names one controller by id within a named subsystem; both members are marked Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nvme-subsystem-controller-shutdown", Namespace="", IsNullable=false)]
    public class NvmeSubsystemControllerShutdown : GaldaLor.Ontapi.NaApi<NvmeSubsystemControllerShutdownResult> {
        
        /// <summary>
        /// An int is wide enough because the declared range stops at 65535, the unsigned 16-bit
        /// maximum. No Specified flag goes with it.
        /// </summary>
        private System.Nullable<int> ControllerIdField;
        
        private string SubsystemField;
        
        [System.Xml.Serialization.XmlElementAttribute("controller-id")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 65535)]
        public System.Nullable<int> ControllerId {
            get {
                return this.ControllerIdField;
            }
            set {
                this.ControllerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subsystem")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Subsystem {
            get {
                return this.SubsystemField;
            }
            set {
                this.SubsystemField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemControllerShutdownResult", IsNullable=false)]
    public class NvmeSubsystemControllerShutdownResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Reply to NvmeSubsystemCreate holding nvme-subsystem-info items under a result wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemCreateResult", IsNullable=false)]
    public class NvmeSubsystemCreateResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.Nvme.NvmeSubsystemInfo[] ResultField;
        
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nvme-subsystem-info", IsNullable=false)]
        public DataONTAP.C.Types.Nvme.NvmeSubsystemInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same optional comment and return-record and Required ostype as NvmeNamespaceCreate,
    /// but names the new item by subsystem and has no size.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nvme-subsystem-create", Namespace="", IsNullable=false)]
    public class NvmeSubsystemCreate : GaldaLor.Ontapi.NaApi<NvmeSubsystemCreateResult> {
        
        private string CommentField;
        
        private string OstypeField;
        
        /// <summary>
        /// Nullable so that leaving it unset omits return-record instead of sending false.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        private string SubsystemField;
        
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ostype")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Ostype {
            get {
                return this.OstypeField;
            }
            set {
                this.OstypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // The flag follows the value, so both true and false are written and null is not.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subsystem")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Subsystem {
            get {
                return this.SubsystemField;
            }
            set {
                this.SubsystemField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemDeleteResult", IsNullable=false)]
    public class NvmeSubsystemDeleteResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Two independent skip flags, each with its own Specified field, so either, both or neither
    /// can appear next to the Required subsystem name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nvme-subsystem-delete", Namespace="", IsNullable=false)]
    public class NvmeSubsystemDelete : GaldaLor.Ontapi.NaApi<NvmeSubsystemDeleteResult> {
        
        private System.Nullable<bool> SkipHostCheckField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipHostCheckSpecified;
        
        private System.Nullable<bool> SkipMappedCheckField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipMappedCheckSpecified;
        
        private string SubsystemField;
        
        [System.Xml.Serialization.XmlElementAttribute("skip-host-check")]
        public System.Nullable<bool> SkipHostCheck {
            get {
                return this.SkipHostCheckField;
            }
            set {
                this.SkipHostCheckField = value;
                // Keeps skip-host-check presence tied to this property alone; it does not touch
                // SkipMappedCheckSpecified.
                this.SkipHostCheckSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("skip-mapped-check")]
        public System.Nullable<bool> SkipMappedCheck {
            get {
                return this.SkipMappedCheckField;
            }
            set {
                this.SkipMappedCheckField = value;
                // Same pattern for skip-mapped-check. Assigning null after a value drops the
                // element from later serializations.
                this.SkipMappedCheckSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Required subsystem name, a plain string written only when not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subsystem")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Subsystem {
            get {
                return this.SubsystemField;
            }
            set {
                this.SubsystemField = value;
            }
        }
    }
}

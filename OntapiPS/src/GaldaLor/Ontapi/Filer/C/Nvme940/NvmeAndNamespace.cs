/*
 * Declares XML-serializable request and reply shapes for NVMe service, interface, namespace and
 * subsystem-controller calls. Each request class has its own root element and is paired, through
 * its NaApi<T> type argument, with the result class that reply XML is read into. Requests hold
 * their inputs as properties mapped to kebab-case elements, and results expose what comes back,
 * usually as wrapped arrays of info records. Optional value-typed inputs use a nullable property
 * plus a public XmlIgnore'd Specified field that the setter keeps in step, so XmlSerializer writes
 * the element only once a non-null value has been assigned. The iteration requests share one shape
 * (query and desired-attributes records, a record cap and a tag string), answered by an attributes
 * list, a next-tag string and a record count.
 */
namespace GaldaLor.Ontapi.Filer.C.Nvme940
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Nvme;
    using GaldaLor.Ontapi.Validate;

    using global::System;
    using global::System.Xml;

    /// <summary>
    /// Both inputs are optional flags, so a freshly constructed request serializes as an empty
    /// nvme-create root until one of them is set.
    /// </summary>
    [XmlRoot("nvme-create")]
    public class NvmeCreate: NaApi<NvmeCreateResult> {

        private bool? IsAvailableField;
        private bool? ReturnRecordField;

        [XmlElement("is-available")]
        public bool? IsAvailable {
            get { return this.IsAvailableField; }
            // Assigning a value also sets IsAvailableSpecified, which XmlSerializer checks before
            // writing is-available; for example IsAvailable = false writes
            // <is-available>false</is-available>, while IsAvailable = null clears the flag and the
            // element is left out rather than sent empty.
            set { 
              this.IsAvailableField = value; 
              IsAvailableSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// XmlSerializer finds this member by the name IsAvailable followed by Specified, so
        /// renaming either side breaks the pairing; XmlIgnore keeps it from being written as an
        /// element of its own.
        /// </summary>
        [XmlIgnore]
        public bool IsAvailableSpecified;

        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get { return this.ReturnRecordField; }
            set { 
              this.ReturnRecordField = value; 
              ReturnRecordSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool ReturnRecordSpecified;
    }

    /// <summary>
    /// The namespace string repeats this class's full name, so each result root maps to its own XML
    /// namespace even though every one of them is named results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme940.NvmeCreateResult")]
    public class NvmeCreateResult : ApiResult {

        private NvmeTargetServiceInfo[] ResultField;

        /// <summary>
        /// Read as a wrapper element holding repeated items, e.g.
        /// &lt;result&gt;&lt;nvme-target-service-info&gt;…&lt;/nvme-target-service-info&gt;&lt;/result&gt;
        /// yields a one-element array; children under any other name are not read into the array.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("nvme-target-service-info")]
        public NvmeTargetServiceInfo[] Result {
            get { return this.ResultField; }
            set { this.ResultField = value; }
        }
    }

    /// <summary>
    /// Carries no inputs, so the request serializes as an empty nvme-delete root, and its reply
    /// type declares no members of its own.
    /// </summary>
    [XmlRoot("nvme-delete")]
    public class NvmeDelete: NaApi<NvmeDeleteResult> {}

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme940.NvmeDeleteResult")]
    public class NvmeDeleteResult : ApiResult {}
        
    /// <summary>
    /// Feature is the only input and is marked Required; it is a free string, so no set of accepted
    /// feature names is checked in this class.
    /// </summary>
    [XmlRoot("nvme-disable-experimental")]
    public class NvmeDisableExperimental: NaApi<NvmeDisableExperimentalResult> {

        private string FeatureField;

        [XmlElement("feature")]
        [Required]
        public string Feature {
            get { return this.FeatureField; }
            set { this.FeatureField = value; }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme940.NvmeDisableExperimentalResult")]
    public class NvmeDisableExperimentalResult : ApiResult {}
        
    /// <summary>
    /// Same single required feature element as the disable request, under the
    /// nvme-enable-experimental root, and paired with its own result class.
    /// </summary>
    [XmlRoot("nvme-enable-experimental")]
    public class NvmeEnableExperimental: NaApi<NvmeEnableExperimentalResult> {

        private string FeatureField;

        [XmlElement("feature")]
        [Required]
        public string Feature {
            get { return this.FeatureField; }
            set { this.FeatureField = value; }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme940.NvmeEnableExperimentalResult")]
    public class NvmeEnableExperimentalResult : ApiResult {}
        
    /// <summary>
    /// Takes no inputs; the reply lists features as plain strings read from features/nvme-feature.
    /// </summary>
    [XmlRoot("nvme-feature-get")]
    public class NvmeFeatureGet: NaApi<NvmeFeatureGetResult> {}

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme940.NvmeFeatureGetResult")]
    public class NvmeFeatureGetResult : ApiResult {

        private string[] FeaturesField;

        [XmlArray("features")]
        [XmlArrayItem("nvme-feature")]
        public string[] Features {
            get { return this.FeaturesField; }
            set { this.FeaturesField = value; }
        }
    }
        
    /// <summary>
    /// DesiredAttributes and Query reuse the record type the reply returns, so a record placed in
    /// either is written as an nvme-target-service-info item inside its wrapper element.
    /// </summary>
    [XmlRoot("nvme-get-iter")]
    public class NvmeGetIter: NaApi<NvmeGetIterResult> {

        private NvmeTargetServiceInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        private NvmeTargetServiceInfo[] QueryField;
        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("nvme-target-service-info")]
        public NvmeTargetServiceInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        /// <summary>
        /// Declared bounds are 1 to 4294967295, the uint maximum, held in a long so the upper bound
        /// fits; 0 falls outside the declared range, while null leaves max-records out entirely
        /// through MaxRecordsSpecified.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get { return this.MaxRecordsField; }
            // Keeps MaxRecordsSpecified in step: MaxRecords = 500 writes
            // <max-records>500</max-records>, and MaxRecords = null drops the element again.
            set { 
              this.MaxRecordsField = value; 
              MaxRecordsSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Reference-typed, so it needs no Specified companion; a null array writes no query
        /// element.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("nvme-target-service-info")]
        public NvmeTargetServiceInfo[] Query {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        /// <summary>
        /// Plain string with no declared format; a null tag is not written.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

    /// <summary>
    /// The three members line up with the request's iteration fields: the records read, a next-tag
    /// string and the record count.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme940.NvmeGetIterResult")]
    public class NvmeGetIterResult : ApiResult {

        private NvmeTargetServiceInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("nvme-target-service-info")]
        public NvmeTargetServiceInfo[] AttributesList {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        [XmlElement("next-tag")]
        public string NextTag {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        /// <summary>
        /// Marked Required with a lower bound of 0, unlike MaxRecords whose lower bound is 1; it
        /// has no Specified companion, so its presence is not tracked the way optional inputs are.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
        
    /// <summary>
    /// Same iteration shape as NvmeGetIter, with nvme-interface-info records as query,
    /// desired-attributes and reply items.
    /// </summary>
    [XmlRoot("nvme-interface-get-iter")]
    public class NvmeInterfaceGetIter: NaApi<NvmeInterfaceGetIterResult> {

        private NvmeInterfaceInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        private NvmeInterfaceInfo[] QueryField;
        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("nvme-interface-info")]
        public NvmeInterfaceInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get { return this.MaxRecordsField; }
            set { 
              this.MaxRecordsField = value; 
              MaxRecordsSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("query")]
        [XmlArrayItem("nvme-interface-info")]
        public NvmeInterfaceInfo[] Query {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        [XmlElement("tag")]
        public string Tag {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

    /// <summary>
    /// Reply counterpart; NumRecords carries the same Required marker and 0 to 4294967295 bounds as
    /// the service iteration reply.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme940.NvmeInterfaceGetIterResult")]
    public class NvmeInterfaceGetIterResult : ApiResult {

        private NvmeInterfaceInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("nvme-interface-info")]
        public NvmeInterfaceInfo[] AttributesList {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        [XmlElement("next-tag")]
        public string NextTag {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
        
    /// <summary>
    /// Only is-available can be sent through this request, and it is optional; with it unset the
    /// request is an empty nvme-modify root.
    /// </summary>
    [XmlRoot("nvme-modify")]
    public class NvmeModify: NaApi<NvmeModifyResult> {

        private bool? IsAvailableField;

        [XmlElement("is-available")]
        public bool? IsAvailable {
            get { return this.IsAvailableField; }
            set { 
              this.IsAvailableField = value; 
              IsAvailableSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool IsAvailableSpecified;
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme940.NvmeModifyResult")]
    public class NvmeModifyResult : ApiResult {}
        
    /// <summary>
    /// Ostype, Path and Size are marked Required; Comment and ReturnRecord are optional, with
    /// ReturnRecord tracked by ReturnRecordSpecified and Comment simply omitted while null.
    /// </summary>
    [XmlRoot("nvme-namespace-create")]
    public class NvmeNamespaceCreate: NaApi<NvmeNamespaceCreateResult> {

        private string CommentField;
        private string OstypeField;
        private string PathField;
        private bool? ReturnRecordField;
        private long SizeField;

        [XmlElement("comment")]
        public string Comment {
            get { return this.CommentField; }
            set { this.CommentField = value; }
        }
        [XmlElement("ostype")]
        [Required]
        public string Ostype {
            get { return this.OstypeField; }
            set { this.OstypeField = value; }
        }
        [XmlElement("path")]
        [Required]
        public string Path {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get { return this.ReturnRecordField; }
            set { 
              this.ReturnRecordField = value; 
              ReturnRecordSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// A plain long with no Specified companion, so XmlSerializer writes it on every
        /// serialization; a request built without setting Size sends &lt;size&gt;0&lt;/size&gt;
        /// rather than leaving the element out.
        /// </summary>
        [XmlElement("size")]
        [Required]
        public long Size {
            get { return this.SizeField; }
            set { this.SizeField = value; }
        }
    }

    /// <summary>
    /// Reply for namespace creation, holding any returned records as nvme-namespace-info items
    /// under result.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme940.NvmeNamespaceCreateResult")]
    public class NvmeNamespaceCreateResult : ApiResult {

        private NvmeNamespaceInfo[] ResultField;

        [XmlArray("result")]
        [XmlArrayItem("nvme-namespace-info")]
        public NvmeNamespaceInfo[] Result {
            get { return this.ResultField; }
            set { this.ResultField = value; }
        }
    }
        
    /// <summary>
    /// Path is the required input; skip-mapped-check is sent only once a true or false value has
    /// been set.
    /// </summary>
    [XmlRoot("nvme-namespace-delete")]
    public class NvmeNamespaceDelete: NaApi<NvmeNamespaceDeleteResult> {

        private string PathField;
        private bool? SkipMappedCheckField;

        [XmlElement("path")]
        [Required]
        public string Path {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        [XmlElement("skip-mapped-check")]
        public bool? SkipMappedCheck {
            get { return this.SkipMappedCheckField; }
            set { 
              this.SkipMappedCheckField = value; 
              SkipMappedCheckSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool SkipMappedCheckSpecified;
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme940.NvmeNamespaceDeleteResult")]
    public class NvmeNamespaceDeleteResult : ApiResult {}
        
    /// <summary>
    /// Iteration request over nvme-namespace-info records, matching the service and interface
    /// iteration requests member for member.
    /// </summary>
    [XmlRoot("nvme-namespace-get-iter")]
    public class NvmeNamespaceGetIter: NaApi<NvmeNamespaceGetIterResult> {

        private NvmeNamespaceInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        private NvmeNamespaceInfo[] QueryField;
        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("nvme-namespace-info")]
        public NvmeNamespaceInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get { return this.MaxRecordsField; }
            set { 
              this.MaxRecordsField = value; 
              MaxRecordsSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("query")]
        [XmlArrayItem("nvme-namespace-info")]
        public NvmeNamespaceInfo[] Query {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        [XmlElement("tag")]
        public string Tag {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme940.NvmeNamespaceGetIterResult")]
    public class NvmeNamespaceGetIterResult : ApiResult {

        private NvmeNamespaceInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("nvme-namespace-info")]
        public NvmeNamespaceInfo[] AttributesList {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        [XmlElement("next-tag")]
        public string NextTag {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        /// <summary>
        /// Same Required marker and 0 to 4294967295 bounds as the other iteration replies.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
        
    /// <summary>
    /// Only Path is marked Required; Comment and State are strings with no declared range or
    /// allowed values, and either one left null is omitted.
    /// </summary>
    [XmlRoot("nvme-namespace-modify")]
    public class NvmeNamespaceModify: NaApi<NvmeNamespaceModifyResult> {

        private string CommentField;
        private string PathField;
        private string StateField;

        [XmlElement("comment")]
        public string Comment {
            get { return this.CommentField; }
            set { this.CommentField = value; }
        }
        [XmlElement("path")]
        [Required]
        public string Path {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        [XmlElement("state")]
        public string State {
            get { return this.StateField; }
            set { this.StateField = value; }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme940.NvmeNamespaceModifyResult")]
    public class NvmeNamespaceModifyResult : ApiResult {}
        
    /// <summary>
    /// Takes no inputs; the reply returns its ostypes as system-api-enum-value-info records.
    /// </summary>
    [XmlRoot("nvme-namespace-os-type-list")]
    public class NvmeNamespaceOsTypeList: NaApi<NvmeNamespaceOsTypeListResult> {}

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme940.NvmeNamespaceOsTypeListResult")]
    public class NvmeNamespaceOsTypeListResult : ApiResult {

        private SystemApiEnumValueInfo[] OstypesField;

        [XmlArray("ostypes")]
        [XmlArrayItem("system-api-enum-value-info")]
        public SystemApiEnumValueInfo[] Ostypes {
            get { return this.OstypesField; }
            set { this.OstypesField = value; }
        }
    }
        
    /// <summary>
    /// This request carries the path, the new size and the shrink-check flag.
    /// </summary>
    [XmlRoot("nvme-namespace-resize")]
    public class NvmeNamespaceResize: NaApi<NvmeNamespaceResizeResult> {

        private string PathField;
        private long SizeField;
        private bool? SkipShrinkCheckField;

        [XmlElement("path")]
        [Required]
        public string Path {
            get { return this.PathField; }
            set { this.PathField = value; }
        }
        /// <summary>
        /// Marked Required yet nullable, and unlike the other nullable flags in this file it has no
        /// Specified field; its setter only stores the value, so whether a null is written is not
        /// governed by the Specified convention.
        /// </summary>
        [XmlElement("skip-shrink-check")]
        [Required]
        public bool? SkipShrinkCheck {
            get { return this.SkipShrinkCheckField; }
            set { this.SkipShrinkCheckField = value; }
        }
        /// <summary>
        /// Non-nullable like the create request's Size, so an unset value is written as 0.
        /// </summary>
        [XmlElement("size")]
        [Required]
        public long Size {
            get { return this.SizeField; }
            set { this.SizeField = value; }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme940.NvmeNamespaceResizeResult")]
    public class NvmeNamespaceResizeResult : ApiResult {}
        
    /// <summary>
    /// Iteration request over nvme-target-subsystem-controller-info records; MaxRecords keeps the 1
    /// to 4294967295 bound and its Specified pairing, while Query, DesiredAttributes and Tag are
    /// left out of the XML while null.
    /// </summary>
    [XmlRoot("nvme-subsystem-controller-get-iter")]
    public class NvmeSubsystemControllerGetIter: NaApi<NvmeSubsystemControllerGetIterResult> {

        private NvmeTargetSubsystemControllerInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        private NvmeTargetSubsystemControllerInfo[] QueryField;
        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("nvme-target-subsystem-controller-info")]
        public NvmeTargetSubsystemControllerInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get { return this.MaxRecordsField; }
            set { 
              this.MaxRecordsField = value; 
              MaxRecordsSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("query")]
        [XmlArrayItem("nvme-target-subsystem-controller-info")]
        public NvmeTargetSubsystemControllerInfo[] Query {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        [XmlElement("tag")]
        public string Tag {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
}

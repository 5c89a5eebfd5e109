/*
 * Declares XML-serializable request and result classes for two API groups, one under a volume
 * namespace and one under a system namespace. Each request derives from NaApi with its matching
 * result class as the generic argument, and each result derives from ApiResult. Every request's
 * XmlRoot names its call element, while every result shares the root element name results and is
 * told apart only by the namespace string in its XmlRoot. Properties map to child elements through
 * XmlElement, or to a wrapper element with repeated items through XmlArray and XmlArrayItem, and
 * carry Required and Range markers from the Validate namespace. Optional value-type inputs pair a
 * Nullable property with a public Specified flag that the setter keeps in step.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810
{
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using global::System;
  using global::System.Xml.Serialization;
  using System = global::System;

  #region Action Classes
  /// <summary>
  /// Result with no elements of its own, so a reply maps onto it only through what ApiResult
  /// declares.
  /// </summary>
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeVerifySuspendResult")]
  public class VolumeVerifySuspendResult : ApiResult
  {
    /// <summary>
    /// The public parameterless constructor is the form XmlSerializer needs to create this object
    /// while reading a reply.
    /// </summary>
    public VolumeVerifySuspendResult()
    {
    }
  }
  
  /// <summary>
  /// Request declaring no elements of its own; the generic argument binds it to
  /// VolumeWaflInfoResult.
  /// </summary>
  [XmlRoot("volume-wafl-info")]
  public class VolumeWaflInfo : NaApi<VolumeWaflInfoResult>
  {
    public VolumeWaflInfo()
    {
    }
  }
  
  /// <summary>
  /// All four elements are marked Required. The checksum and disk types are plain strings, not
  /// arrays, so any list the reply holds arrives as one text value.
  /// </summary>
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeWaflInfoResult")]
  public class VolumeWaflInfoResult : ApiResult
  {
    private string ChecksumTypesField;
    
    private string DiskTypesField;
    
    private string RootVolumeField;
    
    /// <summary>
    /// Nullable with no Specified flag, so an unset count stays null rather than reading as zero.
    /// </summary>
    private System.Nullable<int> SnapshotsMaxField;
    
    [XmlElement("checksum-types")]
    [Required()]
    public string ChecksumTypes
    {
      get
      {
        return ChecksumTypesField;
      }
      set
      {
        ChecksumTypesField = value;
      }
    }
    
    [XmlElement("disk-types")]
    [Required()]
    public string DiskTypes
    {
      get
      {
        return DiskTypesField;
      }
      set
      {
        DiskTypesField = value;
      }
    }
    
    [XmlElement("root-volume")]
    [Required()]
    public string RootVolume
    {
      get
      {
        return RootVolumeField;
      }
      set
      {
        RootVolumeField = value;
      }
    }
    
    /// <summary>
    /// The Range upper bound 2147483647 equals int.MaxValue, so the range only rules out negative
    /// counts; 0 and every positive int pass.
    /// </summary>
    [XmlElement("snapshots-max")]
    [Required()]
    [Range(0, 2147483647)]
    public System.Nullable<int> SnapshotsMax
    {
      get
      {
        return SnapshotsMaxField;
      }
      set
      {
        SnapshotsMaxField = value;
      }
    }
  }
  #endregion
}

namespace GaldaLor.Ontapi.Filer.C.System810
{
  using DataONTAP.C.Types.System;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using global::System;
  using global::System.Xml.Serialization;
  using System = global::System;

  #region Action Classes
  /// <summary>
  /// Request that sends a list of API names inside one wrapper element.
  /// </summary>
  [XmlRoot("system-api-get-elements")]
  public class SystemApiGetElements : NaApi<SystemApiGetElementsResult>
  {
    private string[] ApiListField;
    
    /// <summary>
    /// Each string becomes one item element in order, e.g. {"a","b"} serializes as
    /// &lt;api-list&gt;&lt;api-list-info&gt;a&lt;/api-list-info&gt;&lt;api-list-info&gt;b&lt;/api-list-info&gt;&lt;/api-list&gt;.
    /// </summary>
    [XmlArray("api-list")]
    [XmlArrayItem("api-list-info")]
    [Required()]
    public string[] ApiList
    {
      get
      {
        return ApiListField;
      }
      set
      {
        ApiListField = value;
      }
    }
  }
  
  /// <summary>
  /// Reply entries are read from system-api-entry-info items inside the api-entries wrapper, one
  /// array element per item in document order.
  /// </summary>
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemApiGetElementsResult")]
  public class SystemApiGetElementsResult : ApiResult
  {
    private SystemApiEntryInfo[] ApiEntriesField;
    
    [XmlArray("api-entries")]
    [XmlArrayItem("system-api-entry-info")]
    [Required()]
    public SystemApiEntryInfo[] ApiEntries
    {
      get
      {
        return ApiEntriesField;
      }
      set
      {
        ApiEntriesField = value;
      }
    }
  }
  
  /// <summary>
  /// Request with no elements of its own, paired with SystemApiListResult.
  /// </summary>
  [XmlRoot("system-api-list")]
  public class SystemApiList : NaApi<SystemApiListResult>
  {
    public SystemApiList()
    {
    }
  }
  
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemApiListResult")]
  public class SystemApiListResult : ApiResult
  {
    private SystemApiInfo[] ApisField;
    
    /// <summary>
    /// Each system-api-info item inside the apis wrapper becomes one SystemApiInfo in the array.
    /// </summary>
    [XmlArray("apis")]
    [XmlArrayItem("system-api-info")]
    [Required()]
    public SystemApiInfo[] Apis
    {
      get
      {
        return ApisField;
      }
      set
      {
        ApisField = value;
      }
    }
  }
  
  /// <summary>
  /// Request with no elements of its own, paired with SystemApiListTypesResult.
  /// </summary>
  [XmlRoot("system-api-list-types")]
  public class SystemApiListTypes : NaApi<SystemApiListTypesResult>
  {
    public SystemApiListTypes()
    {
    }
  }
  
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemApiListTypesResult")]
  public class SystemApiListTypesResult : ApiResult
  {
    private SystemApiTypeEntryInfo[] TypeEntriesField;
    
    /// <summary>
    /// Each system-api-type-entry-info item inside type-entries becomes one array element.
    /// </summary>
    [XmlArray("type-entries")]
    [XmlArrayItem("system-api-type-entry-info")]
    [Required()]
    public SystemApiTypeEntryInfo[] TypeEntries
    {
      get
      {
        return TypeEntriesField;
      }
      set
      {
        TypeEntriesField = value;
      }
    }
  }
  
  /// <summary>
  /// Request with no elements of its own, paired with SystemAvailableReplicationTransfersResult.
  /// </summary>
  [XmlRoot("system-available-replication-transfers")]
  public class SystemAvailableReplicationTransfers : NaApi<SystemAvailableReplicationTransfersResult>
  {
    public SystemAvailableReplicationTransfers()
    {
    }
  }
  
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemAvailableReplicationTransfersResult")]
  public class SystemAvailableReplicationTransfersResult : ApiResult
  {
    private ReplicationTransferInfo[] ReplicationTransferTableField;
    
    /// <summary>
    /// Rows come from replication-transfer-info items inside the replication-transfer-table
    /// wrapper.
    /// </summary>
    [XmlArray("replication-transfer-table")]
    [XmlArrayItem("replication-transfer-info")]
    [Required()]
    public ReplicationTransferInfo[] ReplicationTransferTable
    {
      get
      {
        return ReplicationTransferTableField;
      }
      set
      {
        ReplicationTransferTableField = value;
      }
    }
  }
  
  /// <summary>
  /// Request carrying a command as a list of arguments plus an optional privilege string.
  /// </summary>
  [XmlRoot("system-cli")]
  public class SystemCli : NaApi<SystemCliResult>
  {
    private string[] ArgsField;
    
    private string PrivField;
    
    /// <summary>
    /// Arguments are sent as separate items, not one joined string, and keep their array order,
    /// e.g. {"vol","status"} serializes as
    /// &lt;args&gt;&lt;arg&gt;vol&lt;/arg&gt;&lt;arg&gt;status&lt;/arg&gt;&lt;/args&gt;.
    /// </summary>
    [XmlArray("args")]
    [XmlArrayItem("arg")]
    [Required()]
    public string[] Args
    {
      get
      {
        return ArgsField;
      }
      set
      {
        ArgsField = value;
      }
    }
    
    /// <summary>
    /// Optional string with no Required marker; when it is null XmlSerializer writes no priv
    /// element.
    /// </summary>
    [XmlElement("priv")]
    public string Priv
    {
      get
      {
        return PrivField;
      }
      set
      {
        PrivField = value;
      }
    }
  }
  
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemCliResult")]
  public class SystemCliResult : ApiResult
  {
    /// <summary>
    /// Text output of the command, kept as one string.
    /// </summary>
    private string CliOutputField;
    
    private System.Nullable<int> CliResultValueField;
    
    [XmlElement("cli-output")]
    [Required()]
    public string CliOutput
    {
      get
      {
        return CliOutputField;
      }
      set
      {
        CliOutputField = value;
      }
    }
    
    /// <summary>
    /// The range 0 to 255 fits a value no larger than one byte; the Nullable type lets an absent
    /// value stay null instead of becoming 0.
    /// </summary>
    [XmlElement("cli-result-value")]
    [Required()]
    [Range(0, 255)]
    public System.Nullable<int> CliResultValue
    {
      get
      {
        return CliResultValueField;
      }
      set
      {
        CliResultValueField = value;
      }
    }
  }
  
  /// <summary>
  /// Request with no elements of its own, paired with SystemGetInfoResult.
  /// </summary>
  [XmlRoot("system-get-info")]
  public class SystemGetInfo : NaApi<SystemGetInfoResult>
  {
    public SystemGetInfo()
    {
    }
  }
  
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemGetInfoResult")]
  public class SystemGetInfoResult : ApiResult
  {
    private SystemInfo SystemInfoField;
    
    /// <summary>
    /// A single system-info element maps onto one SystemInfo object, not an array.
    /// </summary>
    [XmlElement("system-info")]
    [Required()]
    public SystemInfo SystemInfo
    {
      get
      {
        return SystemInfoField;
      }
      set
      {
        SystemInfoField = value;
      }
    }
  }
  
  /// <summary>
  /// Paged query request: tag, max-records, query and desired-attributes go out, and
  /// SystemGetNodeInfoIterResult brings back attributes-list, next-tag and num-records.
  /// </summary>
  [XmlRoot("system-get-node-info-iter")]
  public class SystemGetNodeInfoIter : NaApi<SystemGetNodeInfoIterResult>
  {
    private SystemInfo[] DesiredAttributesField;
    
    private System.Nullable<int> MaxRecordsField;
    
    /// <summary>
    /// XmlSerializer writes max-records only when this flag is true, and XmlIgnore keeps the flag
    /// itself out of the XML. Assign MaxRecords through its property so the two stay in step.
    /// </summary>
    [XmlIgnore()]
    public bool MaxRecordsSpecified;
    
    private SystemInfo[] QueryField;
    
    private string TagField;
    
    [XmlArray("desired-attributes")]
    [XmlArrayItem("system-info")]
    public SystemInfo[] DesiredAttributes
    {
      get
      {
        return DesiredAttributesField;
      }
      set
      {
        DesiredAttributesField = value;
      }
    }
    
    /// <summary>
    /// Range 1 to 100. Setting 50 writes &lt;max-records&gt;50&lt;/max-records&gt;; setting null
    /// clears MaxRecordsSpecified, so the element is left out.
    /// </summary>
    [XmlElement("max-records")]
    [Range(1, 100)]
    public System.Nullable<int> MaxRecords
    {
      get
      {
        return MaxRecordsField;
      }
      set
      {
        MaxRecordsField = value;
        // Deriving the flag from HasValue means a caller never has to set it separately.
        MaxRecordsSpecified = value.HasValue;
      }
    }
    
    /// <summary>
    /// Query and DesiredAttributes both use SystemInfo items, so one type serves as both the filter
    /// template and the field selection.
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("system-info")]
    public SystemInfo[] Query
    {
      get
      {
        return QueryField;
      }
      set
      {
        QueryField = value;
      }
    }
    
    /// <summary>
    /// Optional string; the result's NextTag is also a string, so that value can be assigned here
    /// for a later request.
    /// </summary>
    [XmlElement("tag")]
    public string Tag
    {
      get
      {
        return TagField;
      }
      set
      {
        TagField = value;
      }
    }
  }
  
  /// <summary>
  /// Reply half of the node-info query.
  /// </summary>
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemGetNodeInfoIterResult")]
  public class SystemGetNodeInfoIterResult : ApiResult
  {
    private SystemInfo[] AttributesListField;
    
    private string NextTagField;
    
    private System.Nullable<int> NumRecordsField;
    
    [XmlArray("attributes-list")]
    [XmlArrayItem("system-info")]
    public SystemInfo[] AttributesList
    {
      get
      {
        return AttributesListField;
      }
      set
      {
        AttributesListField = value;
      }
    }
    
    [XmlElement("next-tag")]
    public string NextTag
    {
      get
      {
        return NextTagField;
      }
      set
      {
        NextTagField = value;
      }
    }
    
    /// <summary>
    /// Range 0 to 100: the lower bound is 0 here, while the request's MaxRecords starts at 1, so a
    /// reply with no records still falls in range.
    /// </summary>
    [XmlElement("num-records")]
    [Required()]
    [Range(0, 100)]
    public System.Nullable<int> NumRecords
    {
      get
      {
        return NumRecordsField;
      }
      set
      {
        NumRecordsField = value;
      }
    }
  }
  
  /// <summary>
  /// Request with no elements of its own, paired with SystemGetOntapiVersionResult.
  /// </summary>
  [XmlRoot("system-get-ontapi-version")]
  public class SystemGetOntapiVersion : NaApi<SystemGetOntapiVersionResult>
  {
    public SystemGetOntapiVersion()
    {
    }
  }
  
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemGetOntapiVersionResult")]
  public class SystemGetOntapiVersionResult : ApiResult
  {
    private System.Nullable<long> MajorVersionField;
    
    private System.Nullable<long> MinorVersionField;
    
    private NodeOntapiDetailInfo[] NodeOntapiDetailsField;
    
    /// <summary>
    /// Major and minor are read as Nullable long, wider than the int counts elsewhere in this file,
    /// and both are marked Required.
    /// </summary>
    [XmlElement("major-version")]
    [Required()]
    public System.Nullable<long> MajorVersion
    {
      get
      {
        return MajorVersionField;
      }
      set
      {
        MajorVersionField = value;
      }
    }
    
    [XmlElement("minor-version")]
    [Required()]
    public System.Nullable<long> MinorVersion
    {
      get
      {
        return MinorVersionField;
      }
      set
      {
        MinorVersionField = value;
      }
    }
    
    /// <summary>
    /// Per-node details are not marked Required, so the array stays null when the reply has no
    /// node-ontapi-details wrapper.
    /// </summary>
    [XmlArray("node-ontapi-details")]
    [XmlArrayItem("node-ontapi-detail-info")]
    public NodeOntapiDetailInfo[] NodeOntapiDetails
    {
      get
      {
        return NodeOntapiDetailsField;
      }
      set
      {
        NodeOntapiDetailsField = value;
      }
    }
  }
  
  /// <summary>
  /// Request with no elements of its own, paired with SystemGetVendorInfoResult.
  /// </summary>
  [XmlRoot("system-get-vendor-info")]
  public class SystemGetVendorInfo : NaApi<SystemGetVendorInfoResult>
  {
    public SystemGetVendorInfo()
    {
    }
  }
  
  /// <summary>
  /// Nine string elements, each marked Required; none is parsed further, so URL and e-mail values
  /// stay as raw text.
  /// </summary>
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemGetVendorInfoResult")]
  public class SystemGetVendorInfoResult : ApiResult
  {
    private string AutosupportEmailField;
    
    private string AutosupportUrlField;
    
    private string CompleteNameField;
    
    private string CustomerSupportContactField;
    
    private string CustomerSupportNameField;
    
    private string InformationUrlField;
    
    private string OntapOidPrefixField;
    
    private string ProductUrlField;
    
    private string ShortNameField;
    
    [XmlElement("autosupport-email")]
    [Required()]
    public string AutosupportEmail
    {
      get
      {
        return AutosupportEmailField;
      }
      set
      {
        AutosupportEmailField = value;
      }
    }
    
    [XmlElement("autosupport-url")]
    [Required()]
    public string AutosupportUrl
    {
      get
      {
        return AutosupportUrlField;
      }
      set
      {
        AutosupportUrlField = value;
      }
    }
    
    [XmlElement("complete-name")]
    [Required()]
    public string CompleteName
    {
      get
      {
        return CompleteNameField;
      }
      set
      {
        CompleteNameField = value;
      }
    }
    
    [XmlElement("customer-support-contact")]
    [Required()]
    public string CustomerSupportContact
    {
      get
      {
        return CustomerSupportContactField;
      }
      set
      {
        CustomerSupportContactField = value;
      }
    }
    
    [XmlElement("customer-support-name")]
    [Required()]
    public string CustomerSupportName
    {
      get
      {
        return CustomerSupportNameField;
      }
      set
      {
        CustomerSupportNameField = value;
      }
    }
    
    [XmlElement("information-url")]
    [Required()]
    public string InformationUrl
    {
      get
      {
        return InformationUrlField;
      }
      set
      {
        InformationUrlField = value;
      }
    }
    
    [XmlElement("ontap-oid-prefix")]
    [Required()]
    public string OntapOidPrefix
    {
      get
      {
        return OntapOidPrefixField;
      }
      set
      {
        OntapOidPrefixField = value;
      }
    }
    
    [XmlElement("product-url")]
    [Required()]
    public string ProductUrl
    {
      get
      {
        return ProductUrlField;
      }
      set
      {
        ProductUrlField = value;
      }
    }
    
    [XmlElement("short-name")]
    [Required()]
    public string ShortName
    {
      get
      {
        return ShortNameField;
      }
      set
      {
        ShortNameField = value;
      }
    }
  }
  
  /// <summary>
  /// Request with no elements of its own, paired with SystemGetVersionResult.
  /// </summary>
  [XmlRoot("system-get-version")]
  public class SystemGetVersion : NaApi<SystemGetVersionResult>
  {
    public SystemGetVersion()
    {
    }
  }
  
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemGetVersionResult")]
  public class SystemGetVersionResult : ApiResult
  {
    private System.Nullable<long> BuildTimestampField;
    
    /// <summary>
    /// Controls whether XmlSerializer writes build-timestamp; the BuildTimestamp setter sets it
    /// from HasValue.
    /// </summary>
    [XmlIgnore()]
    public bool BuildTimestampSpecified;
    
    private System.Nullable<bool> IsClusteredField;
    
    private NodeVersionDetailInfo[] NodeVersionDetailsField;
    
    private string VersionField;
    
    private SystemVersionTuple[] VersionTupleField;
    
    /// <summary>
    /// Optional Nullable long: assigning null clears BuildTimestampSpecified, so the element is
    /// left out when the object is serialized.
    /// </summary>
    [XmlElement("build-timestamp")]
    public System.Nullable<long> BuildTimestamp
    {
      get
      {
        return BuildTimestampField;
      }
      set
      {
        BuildTimestampField = value;
        BuildTimestampSpecified = value.HasValue;
      }
    }
    
    /// <summary>
    /// Marked Required and Nullable with no Specified flag, so a missing element leaves null, which
    /// is neither true nor false.
    /// </summary>
    [XmlElement("is-clustered")]
    [Required()]
    public System.Nullable<bool> IsClustered
    {
      get
      {
        return IsClusteredField;
      }
      set
      {
        IsClusteredField = value;
      }
    }
    
    /// <summary>
    /// Optional array from node-version-detail-info items; null when the wrapper is absent.
    /// </summary>
    [XmlArray("node-version-details")]
    [XmlArrayItem("node-version-detail-info")]
    public NodeVersionDetailInfo[] NodeVersionDetails
    {
      get
      {
        return NodeVersionDetailsField;
      }
      set
      {
        NodeVersionDetailsField = value;
      }
    }
    
    /// <summary>
    /// Version text is kept whole as one string; the structured form comes separately in
    /// VersionTuple.
    /// </summary>
    [XmlElement("version")]
    [Required()]
    public string Version
    {
      get
      {
        return VersionField;
      }
      set
      {
        VersionField = value;
      }
    }
    
    /// <summary>
    /// Optional array of system-version-tuple items inside the version-tuple wrapper.
    /// </summary>
    [XmlArray("version-tuple")]
    [XmlArrayItem("system-version-tuple")]
    public SystemVersionTuple[] VersionTuple
    {
      get
      {
        return VersionTupleField;
      }
      set
      {
        VersionTupleField = value;
      }
    }
  }
  
  /// <summary>
  /// Node and Package are marked Required; RenamePackage and ReplacePackage are optional.
  /// </summary>
  [XmlRoot("system-image-fetch-package")]
  public class SystemImageFetchPackage : NaApi<SystemImageFetchPackageResult>
  {
    private string NodeField;
    
    private string PackageField;
    
    private string RenamePackageField;
    
    private System.Nullable<bool> ReplacePackageField;
    
    /// <summary>
    /// XmlIgnore keeps this flag out of the XML; XmlSerializer reads it to decide whether
    /// replace-package is written.
    /// </summary>
    [XmlIgnore()]
    public bool ReplacePackageSpecified;
    
    [XmlElement("node")]
    [Required()]
    public string Node
    {
      get
      {
        return NodeField;
      }
      set
      {
        NodeField = value;
      }
    }
    
    [XmlElement("package")]
    [Required()]
    public string Package
    {
      get
      {
        return PackageField;
      }
      set
      {
        PackageField = value;
      }
    }
    
    /// <summary>
    /// Optional string; null omits rename-package from the request.
    /// </summary>
    [XmlElement("rename-package")]
    public string RenamePackage
    {
      get
      {
        return RenamePackageField;
      }
      set
      {
        RenamePackageField = value;
      }
    }
    
    [XmlElement("replace-package")]
    public System.Nullable<bool> ReplacePackage
    {
      get
      {
        return ReplacePackageField;
      }
      set
      {
        ReplacePackageField = value;
        // Setting false still sets the flag to true, because HasValue is true; only null
        // suppresses the element.
        ReplacePackageSpecified = value.HasValue;
      }
    }
  }
  
  /// <summary>
  /// Result with no elements of its own beyond ApiResult.
  /// </summary>
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemImageFetchPackageResult")]
  public class SystemImageFetchPackageResult : ApiResult
  {
    public SystemImageFetchPackageResult()
    {
    }
  }
  
  /// <summary>
  /// Same paging shape as SystemGetNodeInfoIter, with SystemImageAttributes as the item type for
  /// query, desired-attributes and the reply's attributes-list.
  /// </summary>
  [XmlRoot("system-image-get-iter")]
  public class SystemImageGetIter : NaApi<SystemImageGetIterResult>
  {
    private SystemImageAttributes[] DesiredAttributesField;
    
    private System.Nullable<int> MaxRecordsField;
    
    [XmlIgnore()]
    public bool MaxRecordsSpecified;
    
    private SystemImageAttributes[] QueryField;
    
    private string TagField;
    
    [XmlArray("desired-attributes")]
    [XmlArrayItem("system-image-attributes")]
    public SystemImageAttributes[] DesiredAttributes
    {
      get
      {
        return DesiredAttributesField;
      }
      set
      {
        DesiredAttributesField = value;
      }
    }
    
    /// <summary>
    /// Range 1 to 100; the setter derives MaxRecordsSpecified from HasValue, so null leaves
    /// max-records out.
    /// </summary>
    [XmlElement("max-records")]
    [Range(1, 100)]
    public System.Nullable<int> MaxRecords
    {
      get
      {
        return MaxRecordsField;
      }
      set
      {
        MaxRecordsField = value;
        MaxRecordsSpecified = value.HasValue;
      }
    }
    
    [XmlArray("query")]
    [XmlArrayItem("system-image-attributes")]
    public SystemImageAttributes[] Query
    {
      get
      {
        return QueryField;
      }
      set
      {
        QueryField = value;
      }
    }
    
    /// <summary>
    /// Optional string, left out when null.
    /// </summary>
    [XmlElement("tag")]
    public string Tag
    {
      get
      {
        return TagField;
      }
      set
      {
        TagField = value;
      }
    }
  }
  
  /// <summary>
  /// Reply half of the image query; NumRecords allows 0 while the request's MaxRecords starts at 1.
  /// </summary>
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemImageGetIterResult")]
  public class SystemImageGetIterResult : ApiResult
  {
    private SystemImageAttributes[] AttributesListField;
    
    private string NextTagField;
    
    private System.Nullable<int> NumRecordsField;
    
    [XmlArray("attributes-list")]
    [XmlArrayItem("system-image-attributes")]
    public SystemImageAttributes[] AttributesList
    {
      get
      {
        return AttributesListField;
      }
      set
      {
        AttributesListField = value;
      }
    }
    
    [XmlElement("next-tag")]
    public string NextTag
    {
      get
      {
        return NextTagField;
      }
      set
      {
        NextTagField = value;
      }
    }
    
    [XmlElement("num-records")]
    [Required()]
    [Range(0, 100)]
    public System.Nullable<int> NumRecords
    {
      get
      {
        return NumRecordsField;
      }
      set
      {
        NumRecordsField = value;
      }
    }
  }
  
  /// <summary>
  /// Same four members and the same Required and optional split as SystemImageFetchPackage, under a
  /// different root element.
  /// </summary>
  [XmlRoot("system-image-install")]
  public class SystemImageInstall : NaApi<SystemImageInstallResult>
  {
    private string NodeField;
    
    private string PackageField;
    
    private string RenamePackageField;
    
    private System.Nullable<bool> ReplacePackageField;
    
    /// <summary>
    /// XmlIgnore keeps this flag out of the XML; the ReplacePackage setter keeps it equal to
    /// HasValue.
    /// </summary>
    [XmlIgnore()]
    public bool ReplacePackageSpecified;
    
    [XmlElement("node")]
    [Required()]
    public string Node
    {
      get
      {
        return NodeField;
      }
      set
      {
        NodeField = value;
      }
    }
    
    [XmlElement("package")]
    [Required()]
    public string Package
    {
      get
      {
        return PackageField;
      }
      set
      {
        PackageField = value;
      }
    }
    
    [XmlElement("rename-package")]
    public string RenamePackage
    {
      get
      {
        return RenamePackageField;
      }
      set
      {
        RenamePackageField = value;
      }
    }
    
    /// <summary>
    /// Null leaves replace-package out; false or true is written as given.
    /// </summary>
    [XmlElement("replace-package")]
    public System.Nullable<bool> ReplacePackage
    {
      get
      {
        return ReplacePackageField;
      }
      set
      {
        ReplacePackageField = value;
        ReplacePackageSpecified = value.HasValue;
      }
    }
  }
  
  /// <summary>
  /// Result with no elements of its own beyond ApiResult.
  /// </summary>
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemImageInstallResult")]
  public class SystemImageInstallResult : ApiResult
  {
    public SystemImageInstallResult()
    {
    }
  }
  
  /// <summary>
  /// Image and Node are marked Required; IsDefault is the only optional input.
  /// </summary>
  [XmlRoot("system-image-modify")]
  public class SystemImageModify : NaApi<SystemImageModifyResult>
  {
    private string ImageField;
    
    private System.Nullable<bool> IsDefaultField;
    
    /// <summary>
    /// XmlSerializer writes is-default only while this flag is true; XmlIgnore keeps the flag
    /// itself out of the XML.
    /// </summary>
    [XmlIgnore()]
    public bool IsDefaultSpecified;
    
    private string NodeField;
    
    [XmlElement("image")]
    [Required()]
    public string Image
    {
      get
      {
        return ImageField;
      }
      set
      {
        ImageField = value;
      }
    }
    
    /// <summary>
    /// Assigning false writes &lt;is-default&gt;false&lt;/is-default&gt;, because the flag follows
    /// HasValue, not the value itself; null leaves the element out.
    /// </summary>
    [XmlElement("is-default")]
    public System.Nullable<bool> IsDefault
    {
      get
      {
        return IsDefaultField;
      }
      set
      {
        IsDefaultField = value;
        IsDefaultSpecified = value.HasValue;
      }
    }
    
    [XmlElement("node")]
    [Required()]
    public string Node
    {
      get
      {
        return NodeField;
      }
      set
      {
        NodeField = value;
      }
    }
  }
  
  /// <summary>
  /// Result with no elements of its own beyond ApiResult.
  /// </summary>
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemImageModifyResult")]
  public class SystemImageModifyResult : ApiResult
  {
    public SystemImageModifyResult()
    {
    }
  }
  
  /// <summary>
  /// Node and Package are both marked Required, and there are no optional inputs.
  /// </summary>
  [XmlRoot("system-image-package-delete")]
  public class SystemImagePackageDelete : NaApi<SystemImagePackageDeleteResult>
  {
    private string NodeField;
    
    private string PackageField;
    
    [XmlElement("node")]
    [Required()]
    public string Node
    {
      get
      {
        return NodeField;
      }
      set
      {
        NodeField = value;
      }
    }
    
    [XmlElement("package")]
    [Required()]
    public string Package
    {
      get
      {
        return PackageField;
      }
      set
      {
        PackageField = value;
      }
    }
  }
  
  /// <summary>
  /// Result with no elements of its own beyond ApiResult.
  /// </summary>
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemImagePackageDeleteResult")]
  public class SystemImagePackageDeleteResult : ApiResult
  {
    public SystemImagePackageDeleteResult()
    {
    }
  }
  
  /// <summary>
  /// Third paging request in this namespace, with SystemImagePackageAttributes as the item type.
  /// </summary>
  [XmlRoot("system-image-package-get-iter")]
  public class SystemImagePackageGetIter : NaApi<SystemImagePackageGetIterResult>
  {
    private SystemImagePackageAttributes[] DesiredAttributesField;
    
    private System.Nullable<int> MaxRecordsField;
    
    [XmlIgnore()]
    public bool MaxRecordsSpecified;
    
    private SystemImagePackageAttributes[] QueryField;
    
    private string TagField;
    
    [XmlArray("desired-attributes")]
    [XmlArrayItem("system-image-package-attributes")]
    public SystemImagePackageAttributes[] DesiredAttributes
    {
      get
      {
        return DesiredAttributesField;
      }
      set
      {
        DesiredAttributesField = value;
      }
    }
    
    /// <summary>
    /// Range 1 to 100; null clears MaxRecordsSpecified, so max-records is not written.
    /// </summary>
    [XmlElement("max-records")]
    [Range(1, 100)]
    public System.Nullable<int> MaxRecords
    {
      get
      {
        return MaxRecordsField;
      }
      set
      {
        MaxRecordsField = value;
        MaxRecordsSpecified = value.HasValue;
      }
    }
    
    [XmlArray("query")]
    [XmlArrayItem("system-image-package-attributes")]
    public SystemImagePackageAttributes[] Query
    {
      get
      {
        return QueryField;
      }
      set
      {
        QueryField = value;
      }
    }
    
    [XmlElement("tag")]
    public string Tag
    {
      get
      {
        return TagField;
      }
      set
      {
        TagField = value;
      }
    }
  }
  
  /// <summary>
  /// Reply half of the package query, with the same attributes-list, next-tag and num-records
  /// layout as the other paging results.
  /// </summary>
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemImagePackageGetIterResult")]
  public class SystemImagePackageGetIterResult : ApiResult
  {
    private SystemImagePackageAttributes[] AttributesListField;
    
    private string NextTagField;
    
    private System.Nullable<int> NumRecordsField;
    
    [XmlArray("attributes-list")]
    [XmlArrayItem("system-image-package-attributes")]
    public SystemImagePackageAttributes[] AttributesList
    {
      get
      {
        return AttributesListField;
      }
      set
      {
        AttributesListField = value;
      }
    }
    
    [XmlElement("next-tag")]
    public string NextTag
    {
      get
      {
        return NextTagField;
      }
      set
      {
        NextTagField = value;
      }
    }
    
    /// <summary>
    /// Range 0 to 100 allows an empty page, while the request's MaxRecords must be at least 1.
    /// </summary>
    [XmlElement("num-records")]
    [Required()]
    [Range(0, 100)]
    public System.Nullable<int> NumRecords
    {
      get
      {
        return NumRecordsField;
      }
      set
      {
        NumRecordsField = value;
      }
    }
  }
  #endregion
}

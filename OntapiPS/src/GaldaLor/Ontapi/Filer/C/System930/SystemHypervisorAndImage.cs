/*
 * Declares the request and result pairs that an XML serializer turns into calls on a storage
 * node's system, image, netconsole and discovery interfaces. Each request class derives from
 * NaApi, with its result class as the type argument, and names its root element after the call.
 * The matching result class derives from ApiResult and always has the root name results. Optional
 * booleans and counts are nullable, and each has a companion Specified flag that its setter keeps
 * in step. The GetIter requests share one shape: desired-attributes, max-records, query and tag,
 * answered by attributes-list, next-tag and num-records.
 */
namespace GaldaLor.Ontapi.Filer.C.System930
{
    /// <summary>
    /// Request for one node port's uplink mapping; Node and Port are both marked Required, and
    /// DesiredAttributes may stay null to send no desired-attributes element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("system-hypervisor-uplink-mapping-get")]
public class SystemHypervisorUplinkMappingGet : NaApi< SystemHypervisorUplinkMappingGetResult >
{
  /// <summary>
  /// The array is stored as given, not copied, so changes made to it after assignment still show
  /// when the request is serialized.
  /// </summary>
  private DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo[] DesiredAttributesField;

  /// <summary>
  /// XmlArray writes a desired-attributes wrapper with one system-hypervisor-uplink-mapping-info
  /// child per item; a null array writes no wrapper at all, while an empty array writes an empty
  /// one.
  /// </summary>
  [global::System.Xml.Serialization.XmlArray("desired-attributes")]
  [global::System.Xml.Serialization.XmlArrayItem("system-hypervisor-uplink-mapping-info")]
  public DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo[] DesiredAttributes
  {
    get
    {
      return this.DesiredAttributesField;
    }
    set
    {
      this.DesiredAttributesField = value;
    }
  }
  private string NodeField;

  /// <summary>
  /// Node and Port are plain strings with no Specified flag, so leaving either null drops its
  /// element from the request.
  /// </summary>
  [global::System.Xml.Serialization.XmlElement("node")]
  [global::GaldaLor.Ontapi.Validate.Required()]
  public string Node
  {
    get
    {
      return this.NodeField;
    }
    set
    {
      this.NodeField = value;
    }
  }
  private string PortField;

  [global::System.Xml.Serialization.XmlElement("port")]
  [global::GaldaLor.Ontapi.Validate.Required()]
  public string Port
  {
    get
    {
      return this.PortField;
    }
    set
    {
      this.PortField = value;
    }
  }
}

    /// <summary>
    /// Like every result class here, the root element is results and only the Namespace string
    /// changes, which is set to the class's own full name.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemHypervisorUplinkMappingGetResult")]
public class SystemHypervisorUplinkMappingGetResult : ApiResult
{
  private DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo[] AttributesField;

  /// <summary>
  /// The Required mark means a reply without the attributes wrapper breaks the attribute's rule; an
  /// absent wrapper deserializes to null rather than to an empty array.
  /// </summary>
  [global::System.Xml.Serialization.XmlArray("attributes")]
  [global::System.Xml.Serialization.XmlArrayItem("system-hypervisor-uplink-mapping-info")]
  [global::GaldaLor.Ontapi.Validate.Required()]
  public DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo[] Attributes
  {
    get
    {
      return this.AttributesField;
    }
    set
    {
      this.AttributesField = value;
    }
  }
}

    /// <summary>
    /// Changes the uplinks of the port named by Node and Port; Uplinks is the only optional member.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("system-hypervisor-uplink-mapping-modify")]
public class SystemHypervisorUplinkMappingModify : NaApi< SystemHypervisorUplinkMappingModifyResult >
{
  private string NodeField;

  [global::System.Xml.Serialization.XmlElement("node")]
  [global::GaldaLor.Ontapi.Validate.Required()]
  public string Node
  {
    get
    {
      return this.NodeField;
    }
    set
    {
      this.NodeField = value;
    }
  }
  private string PortField;

  [global::System.Xml.Serialization.XmlElement("port")]
  [global::GaldaLor.Ontapi.Validate.Required()]
  public string Port
  {
    get
    {
      return this.PortField;
    }
    set
    {
      this.PortField = value;
    }
  }
  private string[] UplinksField;

  /// <summary>
  /// Each uplink is written as a child element literally named string inside the uplinks wrapper,
  /// for example two values give two string children; a null array sends no uplinks element.
  /// </summary>
  [global::System.Xml.Serialization.XmlArray("uplinks")]
  [global::System.Xml.Serialization.XmlArrayItem("string")]
  public string[] Uplinks
  {
    get
    {
      return this.UplinksField;
    }
    set
    {
      this.UplinksField = value;
    }
  }
}

    /// <summary>
    /// Carries no members of its own, so the reply supplies nothing beyond what ApiResult already
    /// holds.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemHypervisorUplinkMappingModifyResult")]
public class SystemHypervisorUplinkMappingModifyResult : ApiResult
{
}

    /// <summary>
    /// Deletes an external package; Device, Node and Package are all marked Required, unlike
    /// SystemImagePackageDelete, which has no device element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("system-image-external-package-delete")]
public class SystemImageExternalPackageDelete : NaApi< SystemImageExternalPackageDeleteResult >
{
  private string DeviceField;

  [global::System.Xml.Serialization.XmlElement("device")]
  [global::GaldaLor.Ontapi.Validate.Required()]
  public string Device
  {
    get
    {
      return this.DeviceField;
    }
    set
    {
      this.DeviceField = value;
    }
  }
  private string NodeField;

  [global::System.Xml.Serialization.XmlElement("node")]
  [global::GaldaLor.Ontapi.Validate.Required()]
  public string Node
  {
    get
    {
      return this.NodeField;
    }
    set
    {
      this.NodeField = value;
    }
  }
  private string PackageField;

  [global::System.Xml.Serialization.XmlElement("package")]
  [global::GaldaLor.Ontapi.Validate.Required()]
  public string Package
  {
    get
    {
      return this.PackageField;
    }
    set
    {
      this.PackageField = value;
    }
  }
}

    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemImageExternalPackageDeleteResult")]
public class SystemImageExternalPackageDeleteResult : ApiResult
{
}

    /// <summary>
    /// Iterating query over external packages; every member is optional, and a null one writes no
    /// element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("system-image-external-package-get-iter")]
public class SystemImageExternalPackageGetIter : NaApi< SystemImageExternalPackageGetIterResult >
{
  /// <summary>
  /// Desired-attributes and query use the same item type, system-image-external-package-attributes,
  /// so one object shape fills both the filter and the field selection.
  /// </summary>
  private DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] DesiredAttributesField;

  [global::System.Xml.Serialization.XmlArray("desired-attributes")]
  [global::System.Xml.Serialization.XmlArrayItem("system-image-external-package-attributes")]
  public DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] DesiredAttributes
  {
    get
    {
      return this.DesiredAttributesField;
    }
    set
    {
      this.DesiredAttributesField = value;
    }
  }
  /// <summary>
  /// Nullable so that leaving the count out is distinct from sending any number.
  /// </summary>
  private long? MaxRecordsField;

  /// <summary>
  /// The Range mark allows 1 up to 4294967295, the largest unsigned 32-bit value, which is why the
  /// type is long and not int; zero is outside the range.
  /// </summary>
  [global::GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
  [global::System.Xml.Serialization.XmlElement("max-records")]
  public long? MaxRecords
  {
    get
    {
      return this.MaxRecordsField;
    }
    set
    {
      this.MaxRecordsField = value;
      // Keeps the flag in step with the value: setting 50 makes MaxRecordsSpecified true and
      // writes max-records as 50, while setting null makes it false and the element is dropped.
      this.MaxRecordsSpecified = (value != null);
    }
  }

    /// <summary>
    /// XmlIgnore stops the flag being written as an element of its own, while the XmlSerializer
    /// still reads a public bool named after a member plus Specified to decide whether that member
    /// is serialized.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore()]
    public bool MaxRecordsSpecified;
    private DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] QueryField;

  /// <summary>
  /// Sent inside a query wrapper; null sends no filter element at all.
  /// </summary>
  [global::System.Xml.Serialization.XmlArray("query")]
  [global::System.Xml.Serialization.XmlArrayItem("system-image-external-package-attributes")]
  public DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] Query
  {
    get
    {
      return this.QueryField;
    }
    set
    {
      this.QueryField = value;
    }
  }
  private string TagField;

  /// <summary>
  /// Tag is sent as-is when not null; the paired result exposes next-tag, a string of the same
  /// kind.
  /// </summary>
  [global::System.Xml.Serialization.XmlElement("tag")]
  public string Tag
  {
    get
    {
      return this.TagField;
    }
    set
    {
      this.TagField = value;
    }
  }
}

    /// <summary>
    /// Reply to the external package iteration, carrying one page of records with its count and
    /// continuation tag.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemImageExternalPackageGetIterResult")]
public class SystemImageExternalPackageGetIterResult : ApiResult
{
  private DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] AttributesListField;

  /// <summary>
  /// Unlike the Attributes arrays of the plain get results, this list is not marked Required, so a
  /// reply with no records may leave it null.
  /// </summary>
  [global::System.Xml.Serialization.XmlArray("attributes-list")]
  [global::System.Xml.Serialization.XmlArrayItem("system-image-external-package-attributes")]
  public DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] AttributesList
  {
    get
    {
      return this.AttributesListField;
    }
    set
    {
      this.AttributesListField = value;
    }
  }
  private string NextTagField;

  /// <summary>
  /// Not marked Required, so the reply can leave it null.
  /// </summary>
  [global::System.Xml.Serialization.XmlElement("next-tag")]
  public string NextTag
  {
    get
    {
      return this.NextTagField;
    }
    set
    {
      this.NextTagField = value;
    }
  }
  private long? NumRecordsField;

  /// <summary>
  /// Required, with a range starting at 0, so a reply holding no records still meets it; there is
  /// no Specified flag, so the nullable alone shows absence.
  /// </summary>
  [global::GaldaLor.Ontapi.Validate.Required()]
  [global::GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
  [global::System.Xml.Serialization.XmlElement("num-records")]
  public long? NumRecords
  {
    get
    {
      return this.NumRecordsField;
    }
    set
    {
      this.NumRecordsField = value;
    }
  }
}

    /// <summary>
    /// Fetches a package onto a node; Node and Package are Required, while RenamePackage and
    /// ReplacePackage are optional.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("system-image-fetch-package")]
public class SystemImageFetchPackage : NaApi< SystemImageFetchPackageResult >
{
  private string NodeField;

  [global::System.Xml.Serialization.XmlElement("node")]
  [global::GaldaLor.Ontapi.Validate.Required()]
  public string Node
  {
    get
    {
      return this.NodeField;
    }
    set
    {
      this.NodeField = value;
    }
  }
  private string PackageField;

  [global::System.Xml.Serialization.XmlElement("package")]
  [global::GaldaLor.Ontapi.Validate.Required()]
  public string Package
  {
    get
    {
      return this.PackageField;
    }
    set
    {
      this.PackageField = value;
    }
  }
  private string RenamePackageField;

  /// <summary>
  /// An optional string, dropped from the request when null, with no Specified flag needed for a
  /// reference type.
  /// </summary>
  [global::System.Xml.Serialization.XmlElement("rename-package")]
  public string RenamePackage
  {
    get
    {
      return this.RenamePackageField;
    }
    set
    {
      this.RenamePackageField = value;
    }
  }
  private bool? ReplacePackageField;

  /// <summary>
  /// A nullable bool leaves three states: null omits replace-package, while true and false are both
  /// written.
  /// </summary>
  [global::System.Xml.Serialization.XmlElement("replace-package")]
  public bool? ReplacePackage
  {
    get
    {
      return this.ReplacePackageField;
    }
    set
    {
      this.ReplacePackageField = value;
      // Setting true or false turns ReplacePackageSpecified on; setting null turns it off, so
      // replace-package is left out.
      this.ReplacePackageSpecified = (value != null);
    }
  }

    [global::System.Xml.Serialization.XmlIgnore()]
    public bool ReplacePackageSpecified;
}

    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemImageFetchPackageResult")]
public class SystemImageFetchPackageResult : ApiResult
{
}

    /// <summary>
    /// Iterating query over system images, built the same way as the external package iteration but
    /// with system-image-attributes items.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("system-image-get-iter")]
public class SystemImageGetIter : NaApi< SystemImageGetIterResult >
{
  private DataONTAP.C.Types.System.SystemImageAttributes[] DesiredAttributesField;

  [global::System.Xml.Serialization.XmlArray("desired-attributes")]
  [global::System.Xml.Serialization.XmlArrayItem("system-image-attributes")]
  public DataONTAP.C.Types.System.SystemImageAttributes[] DesiredAttributes
  {
    get
    {
      return this.DesiredAttributesField;
    }
    set
    {
      this.DesiredAttributesField = value;
    }
  }
  private long? MaxRecordsField;

  /// <summary>
  /// Same 1 to 4294967295 bound as the other max-records members.
  /// </summary>
  [global::GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
  [global::System.Xml.Serialization.XmlElement("max-records")]
  public long? MaxRecords
  {
    get
    {
      return this.MaxRecordsField;
    }
    set
    {
      this.MaxRecordsField = value;
      // The nullable and its flag change together here, so callers only set MaxRecords.
      this.MaxRecordsSpecified = (value != null);
    }
  }

    [global::System.Xml.Serialization.XmlIgnore()]
    public bool MaxRecordsSpecified;
    private DataONTAP.C.Types.System.SystemImageAttributes[] QueryField;

  [global::System.Xml.Serialization.XmlArray("query")]
  [global::System.Xml.Serialization.XmlArrayItem("system-image-attributes")]
  public DataONTAP.C.Types.System.SystemImageAttributes[] Query
  {
    get
    {
      return this.QueryField;
    }
    set
    {
      this.QueryField = value;
    }
  }
  private string TagField;

  [global::System.Xml.Serialization.XmlElement("tag")]
  public string Tag
  {
    get
    {
      return this.TagField;
    }
    set
    {
      this.TagField = value;
    }
  }
}

    /// <summary>
    /// Reply to the image iteration; a page of system-image-attributes records, next-tag and
    /// num-records.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemImageGetIterResult")]
public class SystemImageGetIterResult : ApiResult
{
  private DataONTAP.C.Types.System.SystemImageAttributes[] AttributesListField;

  [global::System.Xml.Serialization.XmlArray("attributes-list")]
  [global::System.Xml.Serialization.XmlArrayItem("system-image-attributes")]
  public DataONTAP.C.Types.System.SystemImageAttributes[] AttributesList
  {
    get
    {
      return this.AttributesListField;
    }
    set
    {
      this.AttributesListField = value;
    }
  }
  private string NextTagField;

  [global::System.Xml.Serialization.XmlElement("next-tag")]
  public string NextTag
  {
    get
    {
      return this.NextTagField;
    }
    set
    {
      this.NextTagField = value;
    }
  }
  private long? NumRecordsField;

  /// <summary>
  /// Required and no lower than 0, matching the other iteration results.
  /// </summary>
  [global::GaldaLor.Ontapi.Validate.Required()]
  [global::GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
  [global::System.Xml.Serialization.XmlElement("num-records")]
  public long? NumRecords
  {
    get
    {
      return this.NumRecordsField;
    }
    set
    {
      this.NumRecordsField = value;
    }
  }
}

    /// <summary>
    /// Changes one image on one node; Image and Node are Required, and IsDefault is the only
    /// optional setting.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("system-image-modify")]
public class SystemImageModify : NaApi< SystemImageModifyResult >
{
  private string ImageField;

  [global::System.Xml.Serialization.XmlElement("image")]
  [global::GaldaLor.Ontapi.Validate.Required()]
  public string Image
  {
    get
    {
      return this.ImageField;
    }
    set
    {
      this.ImageField = value;
    }
  }
  private bool? IsDefaultField;

  /// <summary>
  /// The element name is is-default, unlike the setdefault element of SystemImageUpdate, so the two
  /// cannot share a serialized name.
  /// </summary>
  [global::System.Xml.Serialization.XmlElement("is-default")]
  public bool? IsDefault
  {
    get
    {
      return this.IsDefaultField;
    }
    set
    {
      this.IsDefaultField = value;
      // Leaving IsDefault null keeps is-default out of the request entirely.
      this.IsDefaultSpecified = (value != null);
    }
  }

    [global::System.Xml.Serialization.XmlIgnore()]
    public bool IsDefaultSpecified;
    private string NodeField;

  [global::System.Xml.Serialization.XmlElement("node")]
  [global::GaldaLor.Ontapi.Validate.Required()]
  public string Node
  {
    get
    {
      return this.NodeField;
    }
    set
    {
      this.NodeField = value;
    }
  }
}

    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemImageModifyResult")]
public class SystemImageModifyResult : ApiResult
{
}

    /// <summary>
    /// Deletes a package from a node by Node and Package, both marked Required.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("system-image-package-delete")]
public class SystemImagePackageDelete : NaApi< SystemImagePackageDeleteResult >
{
  private string NodeField;

  [global::System.Xml.Serialization.XmlElement("node")]
  [global::GaldaLor.Ontapi.Validate.Required()]
  public string Node
  {
    get
    {
      return this.NodeField;
    }
    set
    {
      this.NodeField = value;
    }
  }
  private string PackageField;

  [global::System.Xml.Serialization.XmlElement("package")]
  [global::GaldaLor.Ontapi.Validate.Required()]
  public string Package
  {
    get
    {
      return this.PackageField;
    }
    set
    {
      this.PackageField = value;
    }
  }
}

    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemImagePackageDeleteResult")]
public class SystemImagePackageDeleteResult : ApiResult
{
}

    /// <summary>
    /// Iterating query over image packages, with system-image-package-attributes as the item type
    /// for desired-attributes, query and attributes-list.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("system-image-package-get-iter")]
public class SystemImagePackageGetIter : NaApi< SystemImagePackageGetIterResult >
{
  private DataONTAP.C.Types.System.SystemImagePackageAttributes[] DesiredAttributesField;

  [global::System.Xml.Serialization.XmlArray("desired-attributes")]
  [global::System.Xml.Serialization.XmlArrayItem("system-image-package-attributes")]
  public DataONTAP.C.Types.System.SystemImagePackageAttributes[] DesiredAttributes
  {
    get
    {
      return this.DesiredAttributesField;
    }
    set
    {
      this.DesiredAttributesField = value;
    }
  }
  private long? MaxRecordsField;

  /// <summary>
  /// Zero, negative numbers and anything above 4294967295 all fall outside this Range mark.
  /// </summary>
  [global::GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
  [global::System.Xml.Serialization.XmlElement("max-records")]
  public long? MaxRecords
  {
    get
    {
      return this.MaxRecordsField;
    }
    set
    {
      this.MaxRecordsField = value;
      // The Specified flag follows the value on every assignment, including one made during
      // deserialization through this setter.
      this.MaxRecordsSpecified = (value != null);
    }
  }

    [global::System.Xml.Serialization.XmlIgnore()]
    public bool MaxRecordsSpecified;
    private DataONTAP.C.Types.System.SystemImagePackageAttributes[] QueryField;

  [global::System.Xml.Serialization.XmlArray("query")]
  [global::System.Xml.Serialization.XmlArrayItem("system-image-package-attributes")]
  public DataONTAP.C.Types.System.SystemImagePackageAttributes[] Query
  {
    get
    {
      return this.QueryField;
    }
    set
    {
      this.QueryField = value;
    }
  }
  private string TagField;

  [global::System.Xml.Serialization.XmlElement("tag")]
  public string Tag
  {
    get
    {
      return this.TagField;
    }
    set
    {
      this.TagField = value;
    }
  }
}

    /// <summary>
    /// Reply to the package iteration; its members mirror the other GetIter results.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemImagePackageGetIterResult")]
public class SystemImagePackageGetIterResult : ApiResult
{
  private DataONTAP.C.Types.System.SystemImagePackageAttributes[] AttributesListField;

  [global::System.Xml.Serialization.XmlArray("attributes-list")]
  [global::System.Xml.Serialization.XmlArrayItem("system-image-package-attributes")]
  public DataONTAP.C.Types.System.SystemImagePackageAttributes[] AttributesList
  {
    get
    {
      return this.AttributesListField;
    }
    set
    {
      this.AttributesListField = value;
    }
  }
  private string NextTagField;

  [global::System.Xml.Serialization.XmlElement("next-tag")]
  public string NextTag
  {
    get
    {
      return this.NextTagField;
    }
    set
    {
      this.NextTagField = value;
    }
  }
  private long? NumRecordsField;

  [global::GaldaLor.Ontapi.Validate.Required()]
  [global::GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
  [global::System.Xml.Serialization.XmlElement("num-records")]
  public long? NumRecords
  {
    get
    {
      return this.NumRecordsField;
    }
    set
    {
      this.NumRecordsField = value;
    }
  }
}

    /// <summary>
    /// The broadest image request here: Node and Package are Required; IgnoreCompatibility,
    /// IgnoreOffline, ReplacePackage, Setdefault and ValidateOnly are nullable bools, each with a
    /// Specified flag; RenamePackage and Replace are optional strings.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("system-image-update")]
public class SystemImageUpdate : NaApi< SystemImageUpdateResult >
{
  private bool? IgnoreCompatibilityField;

  [global::System.Xml.Serialization.XmlElement("ignore-compatibility")]
  public bool? IgnoreCompatibility
  {
    get
    {
      return this.IgnoreCompatibilityField;
    }
    set
    {
      this.IgnoreCompatibilityField = value;
      // Each nullable bool in this class follows the same pattern, so leaving it null sends
      // nothing rather than false.
      this.IgnoreCompatibilitySpecified = (value != null);
    }
  }

    [global::System.Xml.Serialization.XmlIgnore()]
    public bool IgnoreCompatibilitySpecified;
    private bool? IgnoreOfflineField;

  [global::System.Xml.Serialization.XmlElement("ignore-offline")]
  public bool? IgnoreOffline
  {
    get
    {
      return this.IgnoreOfflineField;
    }
    set
    {
      this.IgnoreOfflineField = value;
      // Sets or clears IgnoreOfflineSpecified together with the value.
      this.IgnoreOfflineSpecified = (value != null);
    }
  }

    [global::System.Xml.Serialization.XmlIgnore()]
    public bool IgnoreOfflineSpecified;
    private string NodeField;

  [global::System.Xml.Serialization.XmlElement("node")]
  [global::GaldaLor.Ontapi.Validate.Required()]
  public string Node
  {
    get
    {
      return this.NodeField;
    }
    set
    {
      this.NodeField = value;
    }
  }
  private string PackageField;

  [global::System.Xml.Serialization.XmlElement("package")]
  [global::GaldaLor.Ontapi.Validate.Required()]
  public string Package
  {
    get
    {
      return this.PackageField;
    }
    set
    {
      this.PackageField = value;
    }
  }
  private string RenamePackageField;

  [global::System.Xml.Serialization.XmlElement("rename-package")]
  public string RenamePackage
  {
    get
    {
      return this.RenamePackageField;
    }
    set
    {
      this.RenamePackageField = value;
    }
  }
  /// <summary>
  /// Replace is a string element named replace, separate from the boolean replace-package below;
  /// both can be sent in one request.
  /// </summary>
  private string ReplaceField;

  [global::System.Xml.Serialization.XmlElement("replace")]
  public string Replace
  {
    get
    {
      return this.ReplaceField;
    }
    set
    {
      this.ReplaceField = value;
    }
  }
  private bool? ReplacePackageField;

  [global::System.Xml.Serialization.XmlElement("replace-package")]
  public bool? ReplacePackage
  {
    get
    {
      return this.ReplacePackageField;
    }
    set
    {
      this.ReplacePackageField = value;
      // The flag follows ReplacePackage the same way as in SystemImageFetchPackage.
      this.ReplacePackageSpecified = (value != null);
    }
  }

    [global::System.Xml.Serialization.XmlIgnore()]
    public bool ReplacePackageSpecified;
    private bool? SetdefaultField;

  /// <summary>
  /// The element name setdefault has no hyphen; element names must match exactly for the
  /// XmlSerializer to write and read the member.
  /// </summary>
  [global::System.Xml.Serialization.XmlElement("setdefault")]
  public bool? Setdefault
  {
    get
    {
      return this.SetdefaultField;
    }
    set
    {
      this.SetdefaultField = value;
      // Setting null clears SetdefaultSpecified, so setdefault is left out of the request.
      this.SetdefaultSpecified = (value != null);
    }
  }

    [global::System.Xml.Serialization.XmlIgnore()]
    public bool SetdefaultSpecified;
    private bool? ValidateOnlyField;

  [global::System.Xml.Serialization.XmlElement("validate-only")]
  public bool? ValidateOnly
  {
    get
    {
      return this.ValidateOnlyField;
    }
    set
    {
      this.ValidateOnlyField = value;
      // Setting true or false writes validate-only; null leaves it out.
      this.ValidateOnlySpecified = (value != null);
    }
  }

    [global::System.Xml.Serialization.XmlIgnore()]
    public bool ValidateOnlySpecified;
}

    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemImageUpdateResult")]
public class SystemImageUpdateResult : ApiResult
{
}

    /// <summary>
    /// Takes only the Required Node; its result class is empty, so success carries no data of its
    /// own.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("system-image-update-get-abort")]
public class SystemImageUpdateGetAbort : NaApi< SystemImageUpdateGetAbortResult >
{
  private string NodeField;

  [global::System.Xml.Serialization.XmlElement("node")]
  [global::GaldaLor.Ontapi.Validate.Required()]
  public string Node
  {
    get
    {
      return this.NodeField;
    }
    set
    {
      this.NodeField = value;
    }
  }
}

    /// <summary>
    /// No members beyond ApiResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemImageUpdateGetAbortResult")]
public class SystemImageUpdateGetAbortResult : ApiResult
{
}

    /// <summary>
    /// Asks for the update progress of one node named by the Required Node.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("system-image-update-progress-get")]
public class SystemImageUpdateProgressGet : NaApi< SystemImageUpdateProgressGetResult >
{
  private string NodeField;

  [global::System.Xml.Serialization.XmlElement("node")]
  [global::GaldaLor.Ontapi.Validate.Required()]
  public string Node
  {
    get
    {
      return this.NodeField;
    }
    set
    {
      this.NodeField = value;
    }
  }
}

    /// <summary>
    /// Every member is an optional string with no Required mark, so any of them is null when its
    /// element is missing from the reply.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemImageUpdateProgressGetResult")]
public class SystemImageUpdateProgressGetResult : ApiResult
{
  private string ExitMessageField;

  [global::System.Xml.Serialization.XmlElement("exit-message")]
  public string ExitMessage
  {
    get
    {
      return this.ExitMessageField;
    }
    set
    {
      this.ExitMessageField = value;
    }
  }
  private string ExitStatusField;

  /// <summary>
  /// Status and phase values arrive as free strings; no enum is bound here, so a caller has to
  /// compare text.
  /// </summary>
  [global::System.Xml.Serialization.XmlElement("exit-status")]
  public string ExitStatus
  {
    get
    {
      return this.ExitStatusField;
    }
    set
    {
      this.ExitStatusField = value;
    }
  }
  private string LastMessageField;

  [global::System.Xml.Serialization.XmlElement("last-message")]
  public string LastMessage
  {
    get
    {
      return this.LastMessageField;
    }
    set
    {
      this.LastMessageField = value;
    }
  }
  private string PhaseField;

  [global::System.Xml.Serialization.XmlElement("phase")]
  public string Phase
  {
    get
    {
      return this.PhaseField;
    }
    set
    {
      this.PhaseField = value;
    }
  }
  private string RunStatusField;

  [global::System.Xml.Serialization.XmlElement("run-status")]
  public string RunStatus
  {
    get
    {
      return this.RunStatusField;
    }
    set
    {
      this.RunStatusField = value;
    }
  }
}

    /// <summary>
    /// Image is Required and Url is optional; a null Url writes no url element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("system-manager-upgrade")]
public class SystemManagerUpgrade : NaApi< SystemManagerUpgradeResult >
{
  private string ImageField;

  [global::System.Xml.Serialization.XmlElement("image")]
  [global::GaldaLor.Ontapi.Validate.Required()]
  public string Image
  {
    get
    {
      return this.ImageField;
    }
    set
    {
      this.ImageField = value;
    }
  }
  private string UrlField;

  [global::System.Xml.Serialization.XmlElement("url")]
  public string Url
  {
    get
    {
      return this.UrlField;
    }
    set
    {
      this.UrlField = value;
    }
  }
}

    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemManagerUpgradeResult")]
public class SystemManagerUpgradeResult : ApiResult
{
}

    /// <summary>
    /// Reads netconsole settings for the Required Node, with an optional desired-attributes array
    /// of system-netconsole-info items.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("system-netconsole-get")]
public class SystemNetconsoleGet : NaApi< SystemNetconsoleGetResult >
{
  private DataONTAP.C.Types.System.SystemNetconsoleInfo[] DesiredAttributesField;

  [global::System.Xml.Serialization.XmlArray("desired-attributes")]
  [global::System.Xml.Serialization.XmlArrayItem("system-netconsole-info")]
  public DataONTAP.C.Types.System.SystemNetconsoleInfo[] DesiredAttributes
  {
    get
    {
      return this.DesiredAttributesField;
    }
    set
    {
      this.DesiredAttributesField = value;
    }
  }
  private string NodeField;

  [global::System.Xml.Serialization.XmlElement("node")]
  [global::GaldaLor.Ontapi.Validate.Required()]
  public string Node
  {
    get
    {
      return this.NodeField;
    }
    set
    {
      this.NodeField = value;
    }
  }
}

    /// <summary>
    /// Attributes is marked Required, like the hypervisor mapping result.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemNetconsoleGetResult")]
public class SystemNetconsoleGetResult : ApiResult
{
  private DataONTAP.C.Types.System.SystemNetconsoleInfo[] AttributesField;

  [global::System.Xml.Serialization.XmlArray("attributes")]
  [global::System.Xml.Serialization.XmlArrayItem("system-netconsole-info")]
  [global::GaldaLor.Ontapi.Validate.Required()]
  public DataONTAP.C.Types.System.SystemNetconsoleInfo[] Attributes
  {
    get
    {
      return this.AttributesField;
    }
    set
    {
      this.AttributesField = value;
    }
  }
}

    /// <summary>
    /// Changes netconsole on one node; IsEnabled null means no is-enabled element is sent.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("system-netconsole-modify")]
public class SystemNetconsoleModify : NaApi< SystemNetconsoleModifyResult >
{
  private bool? IsEnabledField;

  [global::System.Xml.Serialization.XmlElement("is-enabled")]
  public bool? IsEnabled
  {
    get
    {
      return this.IsEnabledField;
    }
    set
    {
      this.IsEnabledField = value;
      // The flag is set from the value on every assignment, so false still writes is-enabled as
      // false.
      this.IsEnabledSpecified = (value != null);
    }
  }

    [global::System.Xml.Serialization.XmlIgnore()]
    public bool IsEnabledSpecified;
    private string NodeField;

  [global::System.Xml.Serialization.XmlElement("node")]
  [global::GaldaLor.Ontapi.Validate.Required()]
  public string Node
  {
    get
    {
      return this.NodeField;
    }
    set
    {
      this.NodeField = value;
    }
  }
}

    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemNetconsoleModifyResult")]
public class SystemNetconsoleModifyResult : ApiResult
{
}

    /// <summary>
    /// Iterating query over node discovery records; system-node-discovery is the item type in both
    /// desired-attributes and query.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("system-node-discovery-get-iter")]
public class SystemNodeDiscoveryGetIter : NaApi< SystemNodeDiscoveryGetIterResult >
{
  private DataONTAP.C.Types.System.SystemNodeDiscovery[] DesiredAttributesField;

  [global::System.Xml.Serialization.XmlArray("desired-attributes")]
  [global::System.Xml.Serialization.XmlArrayItem("system-node-discovery")]
  public DataONTAP.C.Types.System.SystemNodeDiscovery[] DesiredAttributes
  {
    get
    {
      return this.DesiredAttributesField;
    }
    set
    {
      this.DesiredAttributesField = value;
    }
  }
  private long? MaxRecordsField;

  /// <summary>
  /// The usual 1 to 4294967295 bound for max-records.
  /// </summary>
  [global::GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
  [global::System.Xml.Serialization.XmlElement("max-records")]
  public long? MaxRecords
  {
    get
    {
      return this.MaxRecordsField;
    }
    set
    {
      this.MaxRecordsField = value;
      // A null MaxRecords clears the flag and leaves the element out.
      this.MaxRecordsSpecified = (value != null);
    }
  }

    [global::System.Xml.Serialization.XmlIgnore()]
    public bool MaxRecordsSpecified;
    private DataONTAP.C.Types.System.SystemNodeDiscovery[] QueryField;

  [global::System.Xml.Serialization.XmlArray("query")]
  [global::System.Xml.Serialization.XmlArrayItem("system-node-discovery")]
  public DataONTAP.C.Types.System.SystemNodeDiscovery[] Query
  {
    get
    {
      return this.QueryField;
    }
    set
    {
      this.QueryField = value;
    }
  }
  private string TagField;

  [global::System.Xml.Serialization.XmlElement("tag")]
  public string Tag
  {
    get
    {
      return this.TagField;
    }
    set
    {
      this.TagField = value;
    }
  }
}

    /// <summary>
    /// Reply to the discovery iteration with attributes-list, next-tag and num-records.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemNodeDiscoveryGetIterResult")]
public class SystemNodeDiscoveryGetIterResult : ApiResult
{
  private DataONTAP.C.Types.System.SystemNodeDiscovery[] AttributesListField;

  /// <summary>
  /// Not Required, so no records may show up as null rather than as an empty array.
  /// </summary>
  [global::System.Xml.Serialization.XmlArray("attributes-list")]
  [global::System.Xml.Serialization.XmlArrayItem("system-node-discovery")]
  public DataONTAP.C.Types.System.SystemNodeDiscovery[] AttributesList
  {
    get
    {
      return this.AttributesListField;
    }
    set
    {
      this.AttributesListField = value;
    }
  }
  private string NextTagField;

  [global::System.Xml.Serialization.XmlElement("next-tag")]
  public string NextTag
  {
    get
    {
      return this.NextTagField;
    }
    set
    {
      this.NextTagField = value;
    }
  }
  private long? NumRecordsField;

  /// <summary>
  /// Required and ranged from 0 to 4294967295, with no Specified flag.
  /// </summary>
  [global::GaldaLor.Ontapi.Validate.Required()]
  [global::GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
  [global::System.Xml.Serialization.XmlElement("num-records")]
  public long? NumRecords
  {
    get
    {
      return this.NumRecordsField;
    }
    set
    {
      this.NumRecordsField = value;
    }
  }
}
}

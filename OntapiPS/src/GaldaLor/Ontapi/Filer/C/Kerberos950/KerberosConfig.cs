namespace GaldaLor.Ontapi.Filer.C.Kerberos950
{
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Validate;
  using global::System;
  using global::System.Xml;
  using global::System.Xml.Serialization;

  /// <summary>
  ///  Data ONTAP 9.5.0 API - KERBEROS
  /// </summary>
  [XmlRoot("kerberos-config-get")]
  public class KerberosConfigGet : NaApi<KerberosConfigGetResult>
  {

    /// <summary>
    ///  An element that specifies the list of fields to be returned. If this is not specified,
    ///  all fields are returned.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("kerberos-config-info")]
    public DataONTAP.C.Types.Kerberos.KerberosConfigInfo[] DesiredAttributes { get; set; }


    /// <summary>
    /// Interface whose Kerberos settings are read. It is required; a null value is not written, so
    /// the request would lack its key.
    /// </summary>
    [XmlElement("interface-name")]
    [Required]
    public string InterfaceName { get; set; }
  }

  /// <summary>
  ///  Results for kerberos-config-get
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Kerberos950.KerberosConfigGetResult")]
  public class KerberosConfigGetResult : ApiResult
  {
    [XmlArray("attributes")]
    [XmlArrayItem("kerberos-config-info")]
    [Required]
    public DataONTAP.C.Types.Kerberos.KerberosConfigInfo[] Attributes { get; set; }
  }

  /// <summary>
  ///  Data ONTAP 9.5.0 API - KERBEROS
  /// </summary>
  [XmlRoot("kerberos-config-get-iter")]
  public class KerberosConfigGetIter : NaApi<KerberosConfigGetIterResult>
  {

    /// <summary>
    ///  An element that specifies the list of fields to be returned. If this is not specified,
    ///  all fields are returned. Note that the key fields will be returned even if not requested.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("kerberos-config-info")]
    public DataONTAP.C.Types.Kerberos.KerberosConfigInfo[] DesiredAttributes { get; set; }


    /// <summary>
    ///  The maximum number of records to return in this call. Default: 20
    /// </summary>
    [XmlElement("max-records")]
    [Range(1, 4294967295)]
    public long? MaxRecords
    {
      // The value is written only when MaxRecordsSpecified is true.
      get { return _maxRecords; }
      // Null turns MaxRecordsSpecified off, so max-records is omitted and the server default
      // applies; any other value turns it on.
      set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; }
    }
    /// <summary>
    /// Long holds the full range 1..4294967295, which exceeds int.
    /// </summary>
    private long? _maxRecords;
    /// <summary>
    /// XmlSerializer links this flag to MaxRecords by name; XmlIgnore keeps it out of the XML.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;


    /// <summary>
    ///  A query that specifies which objects to return. A query could be used to specify
    ///  conditions for retrieving information for specific objects. If this is not specified,
    ///  information about all the kerberos-config entries in the cluster will be retrieved.
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("kerberos-config-info")]
    public DataONTAP.C.Types.Kerberos.KerberosConfigInfo[] Query { get; set; }


    /// <summary>
    ///  Tag from a previous kerberos-config-get-iter response.
    ///  API will return information about next set of objects.
    /// </summary>
    [XmlElement("tag")]
    public string Tag { get; set; }
  }

  /// <summary>
  ///  Results for kerberos-config-get-iter
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Kerberos950.KerberosConfigGetIterResult")]
  public class KerberosConfigGetIterResult : ApiResult
  {

    /// <summary>
    ///  Attributes of kerberos-config entry.
    /// </summary>
    [XmlArray("attributes-list")]
    [XmlArrayItem("kerberos-config-info")]
    public DataONTAP.C.Types.Kerberos.KerberosConfigInfo[] AttributesList { get; set; }


    /// <summary>
    ///  This tag is used to fetch the next set of records.
    ///  This is returned only when there are more records to be sent than maximum allowed.
    /// </summary>
    [XmlElement("next-tag")]
    public string NextTag { get; set; }


    /// <summary>
    ///  Number of records returned in this API call.
    /// </summary>
    [XmlElement("num-records")]
    [Required]
    [Range(0, 4294967295)]
    public long? NumRecords { get; set; }
  }

  /// <summary>
  ///  Data ONTAP 9.5.0 API - KERBEROS
  /// </summary>
  [XmlRoot("kerberos-config-modify")]
  public class KerberosConfigModify : NaApi<KerberosConfigModifyResult>
  {


    /// <summary>
    ///  This field contains the password of the administrative account identified
    ///  by admin-user-name.
    /// </summary>
    [XmlElement("admin-password")]
    public string AdminPassword { get; set; }


    /// <summary>
    ///  This element tells the admin user name used to join the machine-account to
    ///  the domain.
    /// </summary>
    [XmlElement("admin-user-name")]
    public string AdminUserName { get; set; }


    /// <summary>
    ///  This is a 'force' option that is used to override warnings associated with changes
    ///  to machine-account in the specified Data ONTAP interface.
    /// </summary>
    [XmlElement("force")]
    public bool? Force
    {
      // Null means "not given" and differs from an explicit false.
      get { return _force; }
      // Only a non-null value sends force. Force = false is written as an element, while Force =
      // null leaves it out.
      set { _force = value; ForceSpecified = value.HasValue; }
    }
    /// <summary>
    /// Backing field; change it only through Force so ForceSpecified stays correct.
    /// </summary>
    private bool? _force;
    /// <summary>
    /// Decides whether the force element is serialized; XmlIgnore hides the flag itself.
    /// </summary>
    [XmlIgnore]
    public bool ForceSpecified;


    /// <summary>
    ///  This field specifies the Data ONTAP interface name.
    /// </summary>
    [XmlElement("interface-name")]
    [Required]
    public string InterfaceName { get; set; }


    /// <summary>
    ///  This field specifies whether Kerberos is enabled for the Data ONTAP interface
    ///  specified by interface-name.
    /// </summary>
    [XmlElement("is-kerberos-enabled")]
    public bool? IsKerberosEnabled
    {
      // Null means leave the setting as it is; true or false is sent explicitly.
      get { return _isKerberosEnabled; }
      // Setting false writes is-kerberos-enabled=false, which sends false explicitly. Null omits
      // the element, so the setting is not touched. This is why the property is bool? rather than
      // bool.
      set { _isKerberosEnabled = value; IsKerberosEnabledSpecified = value.HasValue; }
    }
    /// <summary>
    /// Backing field paired with IsKerberosEnabledSpecified through the setter.
    /// </summary>
    private bool? _isKerberosEnabled;
    /// <summary>
    /// XmlSerializer reads this by name to decide whether to emit is-kerberos-enabled; XmlIgnore
    /// keeps it out of the payload.
    /// </summary>
    [XmlIgnore]
    public bool IsKerberosEnabledSpecified;


    /// <summary>
    ///  This element tells the URI location of keytab file containing the pre-computed
    ///  encryption keys for the machine account.
    ///  The URI can represent either an HTTP URL or an NFS URL.
    /// </summary>
    [XmlElement("keytab-uri")]
    public string KeytabUri { get; set; }


    /// <summary>
    ///  This element tells the name of the machine account.
    /// </summary>
    [XmlElement("machine-account")]
    public string MachineAccount { get; set; }


    /// <summary>
    ///  This element allows the user to specify distinguished name of the organization-unit
    ///  in which to create the machine account. The distinguished name must be specified
    ///  without the domain name, for example "OU=eng".
    /// </summary>
    [XmlElement("organizational-unit")]
    public string OrganizationalUnit { get; set; }


    /// <summary>
    ///  Service principal name.
    /// </summary>
    [XmlElement("service-principal-name")]
    public string ServicePrincipalName { get; set; }
  }

  /// <summary>
  ///  Results for kerberos-config-modify
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Kerberos950.KerberosConfigModifyResult")]
  public class KerberosConfigModifyResult : ApiResult
  {
  }
}

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
  using DataONTAP.C.Types.Cifs;
  using Ontapi.Validate;
  using global::System.Xml.Serialization;

  /// <summary>
  /// <para>The type of input accepted by the &lt;<see cref="CifsShareModify"/>&gt; NaElement representing
  ///       the client's request.</para>
  /// </summary>
  [XmlRoot("cifs-share-modify")]
  public class CifsShareModify : NaApi<CifsShareModifyResult>
  {

    /// <summary>
    /// Share TTL value (in seconds) to be set on the share path.
    ///           Applicable only if attribute caching is enabled. Valid range: 0-4294967295.
    /// </summary>
    private long? AttributeCacheTtlField;

    /// <remarks/>
    [XmlIgnore]
    public bool AttributeCacheTtlSpecified;

    /// <summary>
    /// Description of the share
    /// </summary>
    private string CommentField;

    /// <summary>
    /// Default UNIX permissions that should be applied to the directories created
    ///           within the share. These permissions are specified in the traditional UNIX octal format.
    ///           For example, UNIX permission '644' represents read-write permissions for the owner,
    ///           but only read access for group and others. If this option is not specified, the share
    ///           is created with the default directory mask '755', which applies to all groups and
    ///           users at your site. Valid range: 0-777.
    /// </summary>
    private int? DirUmaskField;

    /// <remarks/>
    [XmlIgnore]
    public bool DirUmaskSpecified;

    /// <summary>
    /// Default UNIX permissions that should be applied to the data files created
    ///           within the share. These permissions are specified in the traditional UNIX octal
    ///           format. For example, UNIX permission '644' represents read-write permissions
    ///           for the owner, but only read access for group and others. If this option is not
    ///           specified, the share is created with the default file mask '755'. Valid range:
    ///           0-777.
    /// </summary>
    private int? FileUmaskField;

    /// <remarks/>
    [XmlIgnore]
    public bool FileUmaskSpecified;

    /// <summary>
    /// Specifies the UNIX group name to be assigned to the share
    /// </summary>
    private string ForceGroupForCreateField;

    /// <summary>
    /// Specifies whether share path existence validation is required during share
    ///           creation. If set to true, the share path must exist before share creation. Support
    ///           for this parameter was initially added in Data ONTAP 7.3.6. Prior to this release,
    ///           the validation checks were always performed during share creation. In order to create
    ///           a share without validating the share path in versions prior to Data ONTAP 7.3.6,
    ///           set the "validate-path" option to "off". Note that you must start CIFS
    ///           before creating a CIFS share. The server is not started by default when you enable
    ///           PCS.
    /// </summary>
    private bool? IsPathValidationEnabledField;

    /// <remarks/>
    [XmlIgnore]
    public bool IsPathValidationEnabledSpecified;

    /// <summary>
    /// This optional parameter lets you specify the maximum number of simultaneous
    ///           users that can access a CIFS share. The value is configured when a share
    ///           is created. As soon as the maximum number of users is reached, any attempt
    ///           by another user to connect to this particular share fails with a message that
    ///           inntdicates that the share could not be found. Valid range: 1-4294967295.
    /// </summary>
    private long? MaxConnectionsPerShareField;

    /// <remarks/>
    [XmlIgnore]
    public bool MaxConnectionsPerShareSpecified;

    /// <summary>
    /// Setting for client-side caching and the desired redirection behavior while
    ///           accessing offline files in a share with caching enabled.See http://support.microsoft.com/kb/235916
    ///           for hot to disable redirection of the Windows Start Menu and My Documents folders.
    /// </summary>
    private string OfflineFilesModeField;

    /// <summary>
    /// Physical path of share to be modified
    /// </summary>
    private string PathField;

    /// <summary>
    /// Name of an existing share to be modified
    /// </summary>
    private string ShareNameField;

    private string[] SharePropertiesField;

    private string[] SymlinkPropertiesField;

    /// <summary>
    /// Name of the fileop profile to associate to a CIFS share. Fileop profile
    ///           prevents potential data loss while executing file operations. Currently
    ///           only three file operations are supported, which are create, delete and rename.
    ///           Refer to man page of vscan for more information about fileop profile.
    /// </summary>
    private string VscanFileopProfileField;

    /// <summary>
    /// Share TTL value (in seconds) to be set on the share path.
    ///           Applicable only if attribute caching is enabled. Valid range: 0-4294967295.
    /// </summary>
    [XmlElement("attribute-cache-ttl")]
    [Range(0, 4294967295)]
    public long? AttributeCacheTtl
    {
      // Only a non-null value is sent, so a modify call leaves the TTL unchanged when this is
      // null.
      get { return AttributeCacheTtlField; }
      // The Specified flag tracks the value, the same way as in CifsShareCreate.
      set { AttributeCacheTtlField = value; AttributeCacheTtlSpecified = (value != null); }
    }

    /// <summary>
    /// Description of the share
    /// </summary>
    [XmlElement("comment")]
    public string Comment
    {
      // On modify, null means do not send. An empty string is sent as an empty comment element.
      get { return CommentField; }
      set { CommentField = value; }
    }

    /// <summary>
    /// Default UNIX permissions that should be applied to the directories created
    ///           within the share. These permissions are specified in the traditional UNIX octal format.
    ///           For example, UNIX permission '644' represents read-write permissions for the owner,
    ///           but only read access for group and others. If this option is not specified, the share
    ///           is created with the default directory mask '755', which applies to all groups and
    ///           users at your site. Valid range: 0-777.
    /// </summary>
    [XmlElement("dir-umask")]
    [Range(0, 777)]
    public int? DirUmask
    {
      // The octal digits are held as a decimal int and checked against 0 to 777 as decimal
      // numbers.
      get { return DirUmaskField; }
      // Setting null removes dir-umask from the modify request, so the current mask is not changed
      // through this field.
      set { DirUmaskField = value; DirUmaskSpecified = (value != null); }
    }

    /// <summary>
    /// Default UNIX permissions that should be applied to the data files created
    ///           within the share. These permissions are specified in the traditional UNIX octal
    ///           format. For example, UNIX permission '644' represents read-write permissions
    ///           for the owner, but only read access for group and others. If this option is not
    ///           specified, the share is created with the default file mask '755'. Valid range:
    ///           0-777.
    /// </summary>
    [XmlElement("file-umask")]
    [Range(0, 777)]
    public int? FileUmask
    {
      get { return FileUmaskField; }
      // This is the same Specified rule as DirUmask, and the same decimal-digit range check
      // applies.
      set { FileUmaskField = value; FileUmaskSpecified = (value != null); }
    }

    /// <summary>
    /// Specifies the UNIX group name to be assigned to the share
    /// </summary>
    [XmlElement("force-group-for-create")]
    public string ForceGroupForCreate
    {
      get { return ForceGroupForCreateField; }
      // A null group is left out of the modify request.
      set { ForceGroupForCreateField = value; }
    }

    /// <summary>
    /// Specifies whether share path existence validation is required during share
    ///           creation. If set to true, the share path must exist before share creation. Support
    ///           for this parameter was initially added in Data ONTAP 7.3.6. Prior to this release,
    ///           the validation checks were always performed during share creation. In order to create
    ///           a share without validating the share path in versions prior to Data ONTAP 7.3.6,
    ///           set the "validate-path" option to "off". Note that you must start CIFS
    ///           before creating a CIFS share. The server is not started by default when you enable
    ///           PCS.
    /// </summary>
    [XmlElement("is-path-validation-enabled")]
    public bool? IsPathValidationEnabled
    {
      get { return IsPathValidationEnabledField; }
      // Null sends nothing. True or false is sent explicitly.
      set { IsPathValidationEnabledField = value; IsPathValidationEnabledSpecified = (value != null); }
    }

    /// <summary>
    /// This optional parameter lets you specify the maximum number of simultaneous
    ///           users that can access a CIFS share. The value is configured when a share
    ///           is created. As soon as the maximum number of users is reached, any attempt
    ///           by another user to connect to this particular share fails with a message that
    ///           inntdicates that the share could not be found. Valid range: 1-4294967295.
    /// </summary>
    [XmlElement("max-connections-per-share")]
    [Range(1, 4294967295)]
    public long? MaxConnectionsPerShare
    {
      // The Range lower bound is 1, so 0 cannot be sent.
      get { return MaxConnectionsPerShareField; }
      // The Specified flag follows the value, so null leaves the limit untouched in the request.
      set { MaxConnectionsPerShareField = value; MaxConnectionsPerShareSpecified = (value != null); }
    }

    /// <summary>
    /// Setting for client-side caching and the desired redirection behavior while
    ///           accessing offline files in a share with caching enabled.See http://support.microsoft.com/kb/235916
    ///           for hot to disable redirection of the Windows Start Menu and My Documents folders.
    /// </summary>
    [XmlElement("offline-files-mode")]
    public string OfflineFilesMode
    {
      get { return OfflineFilesModeField; }
      // Null leaves offline-files-mode out of the request.
      set { OfflineFilesModeField = value; }
    }

    /// <summary>
    /// Physical path of share to be modified
    /// </summary>
    [XmlElement("path")]
    public string Path
    {
      // Unlike in create, Path is optional here. Only ShareName is Required.
      get { return PathField; }
      set { PathField = value; }
    }

    /// <summary>
    /// Name of an existing share to be modified
    /// </summary>
    [XmlElement("share-name")]
    [Required]
    public string ShareName
    {
      // This is Required, and it identifies which existing share the call changes.
      get { return ShareNameField; }
      set { ShareNameField = value; }
    }

    /// <summary>
    /// A null array omits share-properties. An empty array still emits an empty share-properties
    /// element.
    /// </summary>
    [XmlArray("share-properties")]
    [XmlArrayItem("cifs-share-properties")]
    public string[] ShareProperties
    {
      get { return SharePropertiesField; }
      set { SharePropertiesField = value; }
    }

    /// <summary>
    /// This uses the same null-versus-empty rule. Each item is wrapped as
    /// cifs-share-symlink-properties.
    /// </summary>
    [XmlArray("symlink-properties")]
    [XmlArrayItem("cifs-share-symlink-properties")]
    public string[] SymlinkProperties
    {
      get { return SymlinkPropertiesField; }
      set { SymlinkPropertiesField = value; }
    }

    /// <summary>
    /// Name of the fileop profile to associate to a CIFS share. Fileop profile
    ///           prevents potential data loss while executing file operations. Currently
    ///           only three file operations are supported, which are create, delete and rename.
    ///           Refer to man page of vscan for more information about fileop profile.
    /// </summary>
    [XmlElement("vscan-fileop-profile")]
    public string VscanFileopProfile
    {
      get { return VscanFileopProfileField; }
      set { VscanFileopProfileField = value; }
    }
  }
}

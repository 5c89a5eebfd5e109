namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
  using DataONTAP.C.Types.Cifs;
  using Ontapi.Validate;
  using global::System.Xml.Serialization;

  /// <summary>
  /// <para>The type of input accepted by the &lt;<see cref="CifsSymlinkCreate"/>&gt; NaElement representing the
  ///       client's request.</para>
  /// </summary>
  [XmlRoot("cifs-symlink-create")]
  public class CifsSymlinkCreate : NaApi<CifsSymlinkCreateResult>
  {

    /// <summary>
    /// Corresponding CIFS path
    /// </summary>
    private string CifsPathField;

    /// <summary>
    /// Corresponding cifs server
    /// </summary>
    private string CifsServerField;

    /// <summary>
    /// If set to true the redirection is valid for all cifs users mapped to the
    ///           UNIX user
    /// </summary>
    private bool? HomeDirectoryField;

    /// <remarks/>
    [XmlIgnore]
    public bool HomeDirectorySpecified;

    /// <summary>
    /// Specifies the locality type of the symlink. Use the value 'internal'
    ///           if you want access denied to users on UNIX when opening a file from its Windows
    ///           Share. Use the value 'external' to allow users on UNIX to open a file from its Windows
    ///           Share.
    /// </summary>
    private string LocalityField;

    /// <summary>
    /// If true, return the created symlink in the output
    /// </summary>
    private bool? ReturnRecordField;

    /// <remarks/>
    [XmlIgnore]
    public bool ReturnRecordSpecified;

    /// <summary>
    /// CIFS share name where the symlink is created
    /// </summary>
    private string ShareNameField;

    /// <summary>
    /// Specifies the actual path in UNIX domain to be used for the symlink.
    /// </summary>
    private string UnixPathField;

    /// <summary>
    /// Corresponding CIFS path
    /// </summary>
    [XmlElement("cifs-path")]
    [Required]
    public string CifsPath
    {
      // This is Required together with UnixPath. Both must be set for validation to pass.
      get { return CifsPathField; }
      set { CifsPathField = value; }
    }

    /// <summary>
    /// Corresponding cifs server
    /// </summary>
    [XmlElement("cifs-server")]
    public string CifsServer
    {
      // This is optional. Null omits cifs-server.
      get { return CifsServerField; }
      set { CifsServerField = value; }
    }

    /// <summary>
    /// If set to true the redirection is valid for all cifs users mapped to the
    ///           UNIX user
    /// </summary>
    [XmlElement("home-directory")]
    public bool? HomeDirectory
    {
      get { return HomeDirectoryField; }
      // Null leaves home-directory out. Only an explicit true or false is sent.
      set { HomeDirectoryField = value; HomeDirectorySpecified = (value != null); }
    }

    /// <summary>
    /// Specifies the locality type of the symlink. Use the value 'internal'
    ///           if you want access denied to users on UNIX when opening a file from its Windows
    ///           Share. Use the value 'external' to allow users on UNIX to open a file from its Windows
    ///           Share.
    /// </summary>
    [XmlElement("locality")]
    public string Locality
    {
      get { return LocalityField; }
      // This is a free string with no validation. The comment above names 'internal' and
      // 'external' as the values.
      set { LocalityField = value; }
    }

    /// <summary>
    /// If true, return the created symlink in the output
    /// </summary>
    [XmlElement("return-record")]
    public bool? ReturnRecord
    {
      get { return ReturnRecordField; }
      // The result's Result array is only expected when this is true.
      set { ReturnRecordField = value; ReturnRecordSpecified = (value != null); }
    }

    /// <summary>
    /// CIFS share name where the symlink is created
    /// </summary>
    [XmlElement("share-name")]
    public string ShareName
    {
      get { return ShareNameField; }
      // This is optional here, unlike in share create.
      set { ShareNameField = value; }
    }

    /// <summary>
    /// Specifies the actual path in UNIX domain to be used for the symlink.
    /// </summary>
    [XmlElement("unix-path")]
    [Required]
    public string UnixPath
    {
      // This Required path is also the key that symlink delete and modify take.
      get { return UnixPathField; }
      set { UnixPathField = value; }
    }
  }
}

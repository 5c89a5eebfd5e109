namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
  using DataONTAP.C.Types.Cifs;
  using Ontapi.Validate;
  using global::System.Xml.Serialization;

  /// <summary>
  /// <para>The type of input accepted by the &lt;<see cref="CifsSymlinkModify"/>&gt; NaElement representing
  ///       the client's request.</para>
  /// </summary>
  [XmlRoot("cifs-symlink-modify")]
  public class CifsSymlinkModify : NaApi<CifsSymlinkModifyResult>
  {

    /// <summary>
    /// Existing CIFS path
    /// </summary>
    private string CifsPathField;

    /// <summary>
    /// Existing Cifs server
    /// </summary>
    private string CifsServerField;

    /// <summary>
    /// Valid for all CIFS users mapped to the UNIX user who redirects to the home
    ///           directory
    /// </summary>
    private bool? HomeDirectoryField;

    /// <remarks/>
    [XmlIgnore]
    public bool HomeDirectorySpecified;

    /// <summary>
    /// Specifies the locality type of the symlink. Use the value 'internal'
    ///           if online file open needs to be denied, otherwise use the value 'external'
    /// </summary>
    private string LocalityField;

    /// <summary>
    /// Name of the CIFS share where the symlink is created
    /// </summary>
    private string ShareNameField;

    /// <summary>
    /// UNIX path to be modified
    /// </summary>
    private string UnixPathField;

    /// <summary>
    /// Existing CIFS path
    /// </summary>
    [XmlElement("cifs-path")]
    public string CifsPath
    {
      // This is optional on modify. Null leaves the cifs-path element out.
      get { return CifsPathField; }
      set { CifsPathField = value; }
    }

    /// <summary>
    /// Existing Cifs server
    /// </summary>
    [XmlElement("cifs-server")]
    public string CifsServer
    {
      // Null omits cifs-server.
      get { return CifsServerField; }
      set { CifsServerField = value; }
    }

    /// <summary>
    /// Valid for all CIFS users mapped to the UNIX user who redirects to the home
    ///           directory
    /// </summary>
    [XmlElement("home-directory")]
    public bool? HomeDirectory
    {
      get { return HomeDirectoryField; }
      // The Specified flag follows the value, so null leaves home-directory unsent.
      set { HomeDirectoryField = value; HomeDirectorySpecified = (value != null); }
    }

    /// <summary>
    /// Specifies the locality type of the symlink. Use the value 'internal'
    ///           if online file open needs to be denied, otherwise use the value 'external'
    /// </summary>
    [XmlElement("locality")]
    public string Locality
    {
      get { return LocalityField; }
      // No validation is done, so any string is passed through.
      set { LocalityField = value; }
    }

    /// <summary>
    /// Name of the CIFS share where the symlink is created
    /// </summary>
    [XmlElement("share-name")]
    public string ShareName
    {
      get { return ShareNameField; }
      // This is optional, and null omits it.
      set { ShareNameField = value; }
    }

    /// <summary>
    /// UNIX path to be modified
    /// </summary>
    [XmlElement("unix-path")]
    [Required]
    public string UnixPath
    {
      // This is the only Required field. It selects which symlink is modified.
      get { return UnixPathField; }
      set { UnixPathField = value; }
    }
  }
}

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
  using DataONTAP.C.Types.Cifs;
  using Ontapi.Validate;
  using global::System.Xml.Serialization;

  /// <summary>
  /// <para>The type of output returned by an
  ///       &lt;<see cref="CifsUserHomeDirectoryPathGet"/>&gt; NaElement representing a response from the server.</para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsUserHomeDirectoryPathGetResult")]
  public class CifsUserHomeDirectoryPathGetResult : ApiResult
  {

    /// <summary>
    /// Matching record
    /// </summary>
    private DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] AttributesField;

    /// <summary>
    /// Sanitized NIS name or Windows Domain username
    /// </summary>
    private string OutUsernameField;

    /// <summary>
    /// Home directory path
    /// </summary>
    private string PathField;

    /// <summary>
    /// Matching share-name
    /// </summary>
    private string ShareNameField;

    /// <summary>
    /// Matching record
    /// </summary>
    [XmlArray("attributes")]
    [XmlArrayItem("cifs-user-home-directory-path")]
    [Required]
    public DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] Attributes
    {
      // This is marked Required, so a response without the attributes element fails validation.
      get { return AttributesField; }
      set { AttributesField = value; }
    }

    /// <summary>
    /// Sanitized NIS name or Windows Domain username
    /// </summary>
    [XmlElement("out-username")]
    public string OutUsername
    {
      // The server returns this as a sanitized form of the requested name, which can differ from
      // the Username that was sent.
      get { return OutUsernameField; }
      set { OutUsernameField = value; }
    }

    /// <summary>
    /// Home directory path
    /// </summary>
    [XmlElement("path")]
    public string Path
    {
      get { return PathField; }
      // Null when the response carries no path element.
      set { PathField = value; }
    }

    /// <summary>
    /// Matching share-name
    /// </summary>
    [XmlElement("share-name")]
    public string ShareName
    {
      get { return ShareNameField; }
      // This is null if the response omits share-name.
      set { ShareNameField = value; }
    }
  }
}

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
  using DataONTAP.C.Types.Cifs;
  using Ontapi.Validate;
  using global::System.Xml.Serialization;

  /// <summary>
  /// <para>The type of input accepted by the
  ///       &lt;<see cref="CifsUserHomeDirectoryPathGet"/>&gt; NaElement representing the client's request.</para>
  /// </summary>
  [XmlRoot("cifs-user-home-directory-path-get")]
  public class CifsUserHomeDirectoryPathGet : NaApi<CifsUserHomeDirectoryPathGetResult>
  {

    /// <summary>
    /// The subset of available fields whose valued the caller wishes the server
    ///           to return. Use this element to restrict the fields returned in
    ///           the case where the caller does not require the full set of
    ///           available fields.
    /// </summary>
    private DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] DesiredAttributesField;

    /// <summary>
    /// Input NIS name or Windows domain username
    /// </summary>
    private string UsernameField;

    /// <summary>
    /// The subset of available fields whose valued the caller wishes the server
    ///           to return. Use this element to restrict the fields returned in
    ///           the case where the caller does not require the full set of
    ///           available fields.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("cifs-user-home-directory-path")]
    public DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] DesiredAttributes
    {
      // The entries form a field mask of CifsUserHomeDirectoryPath templates. Null asks for all
      // fields.
      get { return DesiredAttributesField; }
      set { DesiredAttributesField = value; }
    }

    /// <summary>
    /// Input NIS name or Windows domain username
    /// </summary>
    [XmlElement("username")]
    [Required]
    public string Username
    {
      // This is Required. It is the NIS or Windows domain name that the server resolves.
      get { return UsernameField; }
      set { UsernameField = value; }
    }
  }
}

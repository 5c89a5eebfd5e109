namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
  using DataONTAP.C.Types.Cifs;
  using Ontapi.Validate;
  using global::System.Xml.Serialization;

  /// <summary>
  /// <para>The type of input accepted by the &lt;<see cref="CifsSymlinkDelete"/>&gt; NaElement representing the
  ///       client's request.</para>
  /// </summary>
  [XmlRoot("cifs-symlink-delete")]
  public class CifsSymlinkDelete : NaApi<CifsSymlinkDeleteResult>
  {

    /// <summary>
    /// Existing unix-path to be deleted
    /// </summary>
    private string UnixPathField;

    /// <summary>
    /// Existing unix-path to be deleted
    /// </summary>
    [XmlElement("unix-path")]
    [Required]
    public string UnixPath
    {
      // This is the only input, and it is Required. The delete result carries no fields.
      get { return UnixPathField; }
      set { UnixPathField = value; }
    }
  }
}

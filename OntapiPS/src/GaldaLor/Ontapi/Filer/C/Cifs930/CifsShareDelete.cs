namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
  using DataONTAP.C.Types.Cifs;
  using Ontapi.Validate;
  using global::System.Xml.Serialization;

  /// <summary>
  /// <para>The type of input accepted by the &lt;<see cref="CifsShareDelete"/>&gt; NaElement representing the
  ///       client's request.</para>
  /// </summary>
  [XmlRoot("cifs-share-delete")]
  public class CifsShareDelete : NaApi<CifsShareDeleteResult>
  {

    /// <summary>
    /// Name of an existing share
    /// </summary>
    private string ShareNameField;

    /// <summary>
    /// Name of an existing share
    /// </summary>
    [XmlElement("share-name")]
    [Required]
    public string ShareName
    {
      // This is the only input, and it is Required. The response class carries no fields, so
      // success is known only from the call's status.
      get { return ShareNameField; }
      set { ShareNameField = value; }
    }
  }
}

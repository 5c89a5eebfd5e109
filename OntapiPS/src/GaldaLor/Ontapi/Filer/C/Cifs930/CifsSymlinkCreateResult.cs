namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
  using DataONTAP.C.Types.Cifs;
  using Ontapi.Validate;
  using global::System.Xml.Serialization;

  /// <summary>
  /// <para>The type of output returned by an &lt;<see cref="CifsSymlinkCreate"/>&gt; NaElement representing
  ///       a response from the server.</para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsSymlinkCreateResult")]
  public class CifsSymlinkCreateResult : ApiResult
  {

    /// <summary>
    /// Cifs share attributes, if return-record is set to true
    /// </summary>
    private DataONTAP.C.Types.Cifs.CifsSymlink[] ResultField;

    /// <summary>
    /// Cifs share attributes, if return-record is set to true
    /// </summary>
    [XmlArray("result")]
    [XmlArrayItem("cifs-symlink")]
    public DataONTAP.C.Types.Cifs.CifsSymlink[] Result
    {
      // This is null unless return-record was true. Each cifs-symlink element becomes one array
      // entry.
      get { return ResultField; }
      set { ResultField = value; }
    }
  }
}

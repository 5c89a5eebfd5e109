namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
  using DataONTAP.C.Types.Cifs;
  using Ontapi.Validate;
  using global::System.Xml.Serialization;

  /// <summary>
  /// <para>The type of output returned by an &lt;<see cref="CifsShareCreate"/>&gt; NaElement representing
  ///       a response from the server.</para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsShareCreateResult")]
  public class CifsShareCreateResult : ApiResult
  {

    /// <summary>
    /// Cifs share attributes, if return-record is set to true
    /// </summary>
    private DataONTAP.C.Types.Cifs.CifsShare[] ResultField;

    /// <summary>
    /// Cifs share attributes, if return-record is set to true
    /// </summary>
    [XmlArray("result")]
    [XmlArrayItem("cifs-share")]
    public DataONTAP.C.Types.Cifs.CifsShare[] Result
    {
      // This is null unless the request set return-record to true. Each cifs-share entry under
      // result becomes one array element.
      get { return ResultField; }
      set { ResultField = value; }
    }
  }
}

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
  using DataONTAP.C.Types.Cifs;
  using Ontapi.Validate;
  using global::System.Xml.Serialization;

  /// <summary>
  /// <para>The type of output returned by an &lt;<see cref="CifsSymlinkModify"/>&gt; NaElement representing
  ///       a response from the server.</para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsSymlinkModifyResult")]
  public class CifsSymlinkModifyResult : ApiResult
  {
  }
}

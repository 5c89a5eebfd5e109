namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
  using DataONTAP.C.Types.Cifs;
  using Ontapi.Validate;
  using global::System.Xml.Serialization;

  /// <summary>
  /// <para>The type of output returned by an &lt;<see cref="CifsShareModify"/>&gt; NaElement representing
  ///       a response from the server.</para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsShareModifyResult")]
  public class CifsShareModifyResult : ApiResult
  {
  }
}

namespace GaldaLor.Ontapi.Filer.Cifs
{
  using global::System.Xml.Serialization;

  using DataONTAP;
  using DataONTAP.Types;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer;

  /// <summary>
  /// This API is similar to cifs-create-passwd-file and cifs-create-file. The difference is this API does everything that cifs-create-file does, but in addition looks up a trustee and grants him access to the newly created local file.
  /// </summary>
  [XmlRoot("cifs-setup-create-group-file")]
  public class CifsSetupCreateGroupFile : NaApi<CifsSetupCreateGroupFileResult>
  {
  }
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs.CifsSetupCreateGroupFileResult")]
  public class CifsSetupCreateGroupFileResult : ApiResult
  {
  }
}

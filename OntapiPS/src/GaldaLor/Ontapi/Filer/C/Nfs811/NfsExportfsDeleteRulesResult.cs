/*
 * Holds the reply to a delete-rules call as two pathname-info arrays, deleted-pathnames and
 * unexported-pathnames. Neither is Required, so either may be null when its wrapper is absent from
 * the reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;

  /// <summary>
  /// The namespace is the full type name, which keeps this results root distinct from the other
  /// reply types that share the element name.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs811.NfsExportfsDeleteRulesResult")]
  public class NfsExportfsDeleteRulesResult : ApiResult
  {
    
    private DataONTAP.C.Types.Nfs.PathnameInfo[] DeletedPathnamesField;
    
    private DataONTAP.C.Types.Nfs.PathnameInfo[] UnexportedPathnamesField;
    
    [XmlArray("deleted-pathnames")]
    [XmlArrayItem("pathname-info")]
    public DataONTAP.C.Types.Nfs.PathnameInfo[] DeletedPathnames
    {
      get
      {
        return this.DeletedPathnamesField;
      }
      set
      {
        this.DeletedPathnamesField = value;
      }
    }
    
    [XmlArray("unexported-pathnames")]
    [XmlArrayItem("pathname-info")]
    public DataONTAP.C.Types.Nfs.PathnameInfo[] UnexportedPathnames
    {
      get
      {
        return this.UnexportedPathnamesField;
      }
      set
      {
        this.UnexportedPathnamesField = value;
      }
    }
  }
}

/*
 * Holds the reply to the append-rules-2 call as two arrays of pathname-info entries, each read
 * from its own wrapper element. A wrapper missing from the reply leaves its array null, while an
 * empty wrapper yields an empty array.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;

  /// <summary>
  /// The namespace is the class's full name, which keeps this root distinct from the other reply
  /// types that also use the element name results.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs811.NfsExportfsAppendRules2Result")]
  public class NfsExportfsAppendRules2Result : ApiResult
  {
    
    private DataONTAP.C.Types.Nfs.PathnameInfo[] ExportedPathnamesField;
    
    private DataONTAP.C.Types.Nfs.PathnameInfo[] LoadedPathnamesField;
    
    [XmlArray("exported-pathnames")]
    [XmlArrayItem("pathname-info")]
    public DataONTAP.C.Types.Nfs.PathnameInfo[] ExportedPathnames
    {
      get
      {
        return this.ExportedPathnamesField;
      }
      set
      {
        this.ExportedPathnamesField = value;
      }
    }
    
    [XmlArray("loaded-pathnames")]
    [XmlArrayItem("pathname-info")]
    public DataONTAP.C.Types.Nfs.PathnameInfo[] LoadedPathnames
    {
      get
      {
        return this.LoadedPathnamesField;
      }
      set
      {
        this.LoadedPathnamesField = value;
      }
    }
  }
}

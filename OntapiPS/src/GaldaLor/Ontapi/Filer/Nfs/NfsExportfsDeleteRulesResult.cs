/*
 * Reply to the delete-rules request, rooted at results in a namespace equal to this class's full
 * name. It reads two lists of pathname-info items, from the deleted-pathnames and
 * unexported-pathnames wrappers. Neither list is marked required, so either property stays null
 * when the reply has no such wrapper.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Nfs.NfsExportfsDeleteRulesResult")]
public class NfsExportfsDeleteRulesResult : ApiResult
{
  /// <remarks/>
  [XmlArray("deleted-pathnames")]
  [XmlArrayItem("pathname-info")]
  public PathnameInfo[] DeletedPathnames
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

  /// <remarks/>
  private PathnameInfo[] DeletedPathnamesField;

  /// <remarks/>
  [XmlArray("unexported-pathnames")]
  [XmlArrayItem("pathname-info")]
  public PathnameInfo[] UnexportedPathnames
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

  /// <remarks/>
  private PathnameInfo[] UnexportedPathnamesField;

}
}

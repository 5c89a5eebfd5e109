/*
 * Reply to iter-next: a required nfs-top wrapper of nfs-top-info items mapped to NfsTopInfo
 * objects, plus a required records count.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Nfs.NfsStatsTopClientsListIterNextResult")]
public class NfsStatsTopClientsListIterNextResult : ApiResult
{
  /// <remarks/>
  [XmlArray("nfs-top")]
  [XmlArrayItem("nfs-top-info")]
  [GaldaLor.Ontapi.Validate.Required()]
  public NfsTopInfo[] NfsTop
  {
    get
    {
      return this.NfsTopField;
    }
    set
    {
      this.NfsTopField = value;
      
    }
  }

  /// <remarks/>
  private NfsTopInfo[] NfsTopField;

  /// <summary>
  /// records has the same 0 to 4294967295 range as the maximum input, which is why it is stored as
  /// a nullable long rather than an int.
  /// </summary>
  private long? RecordsField;

  /// <remarks/>
  [XmlElement("records")]
  [GaldaLor.Ontapi.Validate.Required()]
  [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
  public long? Records
  {
    get
    {
      return this.RecordsField;
    }
    set
    {
      this.RecordsField = value;
    }
  }

}
}

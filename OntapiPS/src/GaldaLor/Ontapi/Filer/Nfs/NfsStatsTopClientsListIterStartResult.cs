/*
 * Reply to iter-start holding two required values: a records count limited to 0 through 4294967295
 * and a tag string. Tag is the same element that the iter-next and iter-end requests require as
 * input.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Nfs.NfsStatsTopClientsListIterStartResult")]
public class NfsStatsTopClientsListIterStartResult : ApiResult
{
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

  /// <summary>
  /// Tag is read as a plain string; nothing here checks or changes it.
  /// </summary>
  private string TagField;

  /// <remarks/>
  [XmlElement("tag")]
  [GaldaLor.Ontapi.Validate.Required()]
  public string Tag
  {
    get
    {
      return this.TagField;
    }
    set
    {
      this.TagField = value;
    }
  }

}
}

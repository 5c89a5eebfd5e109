/*
 * Reply to nfs-status, holding two required nullable flags, is-drained and is-enabled, read from
 * the results root namespaced by this class's full name.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Nfs.NfsStatusResult")]
public class NfsStatusResult : ApiResult
{
  private bool? IsDrainedField;

  /// <remarks/>
  [XmlElement("is-drained")]
  [GaldaLor.Ontapi.Validate.Required()]
  public bool? IsDrained
  {
    get
    {
      return this.IsDrainedField;
    }
    set
    {
      this.IsDrainedField = value;
    }
  }

  /// <summary>
  /// Like is-drained, this nullable bool has no Specified companion; it stays null if the reply
  /// lacks the element.
  /// </summary>
  private bool? IsEnabledField;

  /// <remarks/>
  [XmlElement("is-enabled")]
  [GaldaLor.Ontapi.Validate.Required()]
  public bool? IsEnabled
  {
    get
    {
      return this.IsEnabledField;
    }
    set
    {
      this.IsEnabledField = value;
    }
  }

}
}

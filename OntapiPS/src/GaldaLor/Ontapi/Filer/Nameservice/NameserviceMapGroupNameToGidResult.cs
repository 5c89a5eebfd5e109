/*
 * Reply to the group-name lookup, read from a results root namespaced by this class's full name,
 * holding one required gid held as a nullable long.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.Nameservice
{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Nameservice.NameserviceMapGroupNameToGidResult")]
public class NameserviceMapGroupNameToGidResult : ApiResult
{
  private long? GidField;

  /// <remarks/>
  [XmlElement("gid")]
  [GaldaLor.Ontapi.Validate.Required()]
  public long? Gid
  {
    get
    {
      return this.GidField;
    }
    set
    {
      this.GidField = value;
    }
  }

}
}

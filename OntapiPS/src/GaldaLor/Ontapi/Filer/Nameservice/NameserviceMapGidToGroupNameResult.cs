/*
 * Reply to the gid lookup, read from a results root whose namespace is this class's full name,
 * holding one required group string taken from the group element.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.Nameservice
{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Nameservice.NameserviceMapGidToGroupNameResult")]
public class NameserviceMapGidToGroupNameResult : ApiResult
{
  private string GroupField;

  /// <remarks/>
  [XmlElement("group")]
  [GaldaLor.Ontapi.Validate.Required()]
  public string Group
  {
    get
    {
      return this.GroupField;
    }
    set
    {
      this.GroupField = value;
    }
  }

}
}

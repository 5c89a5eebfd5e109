/*
 * Request written as a nameservice-map-group-name-to-gid element carrying one required group
 * string, the reverse of the gid lookup, with NameserviceMapGroupNameToGidResult as its reply
 * type.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.Nameservice
{
[XmlRoot("nameservice-map-group-name-to-gid")]
public class NameserviceMapGroupNameToGid : GaldaLor.Ontapi.NaApi<NameserviceMapGroupNameToGidResult>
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

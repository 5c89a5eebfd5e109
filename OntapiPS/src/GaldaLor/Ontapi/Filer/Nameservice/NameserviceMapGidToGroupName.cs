/*
 * Request that the serializer writes as a nameservice-map-gid-to-group-name element carrying one
 * required gid, with NaApi tying it to NameserviceMapGidToGroupNameResult as its reply type.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.Nameservice
{
[XmlRoot("nameservice-map-gid-to-group-name")]
public class NameserviceMapGidToGroupName : GaldaLor.Ontapi.NaApi<NameserviceMapGidToGroupNameResult>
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

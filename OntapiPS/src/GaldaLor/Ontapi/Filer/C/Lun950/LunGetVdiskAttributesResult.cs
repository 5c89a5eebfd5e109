/*
 * Holds the two strings a vdisk-attributes reply returns, filer-name and path, both Required. The
 * path arrives in the reply here, the reverse of the request, which sent a serial number.
 */
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun950.LunGetVdiskAttributesResult")]
  public class LunGetVdiskAttributesResult : ApiResult
  {
    private string FilerNameField;

    private string PathField;

    [XmlElement("filer-name")]
    [GaldaLor.Ontapi.Validate.Required]
    public string FilerName {
      get {
        return this.FilerNameField;
      }
      set {
        this.FilerNameField = value;
      }
    }

    [XmlElement("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
      get {
        return this.PathField;
      }
      set {
        this.PathField = value;
      }
    }
  }
}

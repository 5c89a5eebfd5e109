/*
 * Request for lun-get-select-attribute that carries one Required path and is paired with
 * LunGetSelectAttributeResult as its reply type.
 */
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("lun-get-select-attribute")]
  public class LunGetSelectAttribute : NaApi<LunGetSelectAttributeResult>
  {
    private string PathField;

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

/*
 * Request for lun-get-maxsize, typed through NaApi to expect a LunGetMaxsizeResult. It sends a
 * path and a type, both marked Required, as child elements of the lun-get-maxsize root.
 */
using System;
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("lun-get-maxsize")]
  public class LunGetMaxsize : NaApi<LunGetMaxsizeResult>
  {
    private string PathField;

    private string TypeField;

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

    [XmlElement("type")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Type {
      get {
        return this.TypeField;
      }
      set {
        this.TypeField = value;
      }
    }
  }
}

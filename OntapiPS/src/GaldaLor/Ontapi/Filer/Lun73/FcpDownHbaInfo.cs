/*
 * Holds one adapter name and its state text from an fcp-down-hba-info element. Both are plain
 * strings passed through unchanged, with no parsing of the state value.
 */
using System.Xml;
using GaldaLor.Ontapi;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using log4net;
using log4net.Config;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun73 {
  ///<summary>Container for Lun Information Returned on lun API</summary>
  [XmlRoot("fcp-down-hba-info")]
  public class FcpDownHbaInfo : NaSerializable {

  [XmlElement("adapter")]
  [Required]
  public string Adapter {
    get {
      return AdapterField;
    }
    set {
      AdapterField = value;
    }
  }
  private string AdapterField;

  [Required]
  [XmlElement("state")]
  public string State {
    get {
      return StateField;
    }
    set {
      StateField = value;
    }
  }
  private string StateField;
  }
}

/*
 * Holds one pairing of an initiator port and a target port from an fcp-pr-nexus-info element. Both
 * ports are kept as raw strings, so their format is whatever the XML supplied.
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
  [XmlRoot("fcp-pr-nexus-info")]
  public class FcpPrNexusInfo : NaSerializable {

  [XmlElement("initiator-port")]
  [Required]
  public string InitiatorPort {
    get {
      return InitiatorPortField;
    }
    set {
      InitiatorPortField = value;
    }
  }
  private string InitiatorPortField;

  [XmlElement("target-port")]
  [Required]
  public string TargetPort {
    get {
      return TargetPortField;
    }
    set {
      TargetPortField = value;
    }
  }
  private string TargetPortField;
  }
}

/*
 * Names one initiator together with two OS type strings, one local and one partner, from a
 * conflicting-initiator-info element. The strings are stored as given, with no comparison made
 * here.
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
  [XmlRoot("conflicting-initiator-info")]
  public class ConflictingInitiatorInfo : NaSerializable {

  /// <summary>
  /// Compared informally with InitiatorPartnerOsType: both sides are kept verbatim, so any case or
  /// spelling differences survive.
  /// </summary>
  [Required]
  [XmlElement("initiator-local-os-type")]
  public string InitiatorLocalOsType {
    get {
      return InitiatorLocalOsTypeField;
    }
    set {
      InitiatorLocalOsTypeField = value;
    }
  }
  private string InitiatorLocalOsTypeField;

  [Required]
  [XmlElement("initiator-name")]
  public string InitiatorName {
    get {
      return InitiatorNameField;
    }
    set {
      InitiatorNameField = value;
    }
  }
  private string InitiatorNameField;

  [Required]
  [XmlElement("initiator-partner-os-type")]
  public string InitiatorPartnerOsType {
    get {
      return InitiatorPartnerOsTypeField;
    }
    set {
      InitiatorPartnerOsTypeField = value;
    }
  }
  private string InitiatorPartnerOsTypeField;
  }
}

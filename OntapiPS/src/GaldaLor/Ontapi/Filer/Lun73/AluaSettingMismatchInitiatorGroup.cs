/*
 * Records one initiator group whose ALUA setting differs between the local and partner sides,
 * keyed by the group name. Both sides are stored as nullable flags, so a missing element is told
 * apart from false.
 */
using System;
using System.Xml;
using GaldaLor.Ontapi;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using log4net;
using log4net.Config;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun73 {
  using System = global::System;
  ///<summary>Container for Lun Information Returned on lun API</summary>
  [XmlRoot("alua-setting-mismatch-initiator-group")]
  public class AluaSettingMismatchInitiatorGroup : NaSerializable {

  [XmlElement("initiator-group-name")]
  [Required]
  public string InitiatorGroupName {
    get {
      return InitiatorGroupNameField;
    }
    set {
      InitiatorGroupNameField = value;
    }
  }
  private string InitiatorGroupNameField;

  /// <summary>
  /// Read alongside PartnerAluaIsEnabled: for example local true with partner false is the kind of
  /// pair this record holds, and a null on either side means the element was missing.
  /// </summary>
  [Required]
  [XmlElement("local-alua-is-enabled")]
  public System.Nullable<bool> LocalAluaIsEnabled {
    get {
      return LocalAluaIsEnabledField;
    }
    set {
      LocalAluaIsEnabledField = value;
    }
  }
  private System.Nullable<bool> LocalAluaIsEnabledField;

  [Required]
  [XmlElement("partner-alua-is-enabled")]
  public System.Nullable<bool> PartnerAluaIsEnabled {
    get {
      return PartnerAluaIsEnabledField;
    }
    set {
      PartnerAluaIsEnabledField = value;
    }
  }
  private System.Nullable<bool> PartnerAluaIsEnabledField;
  }
}

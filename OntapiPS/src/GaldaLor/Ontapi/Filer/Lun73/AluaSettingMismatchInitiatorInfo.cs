/*
 * Records one initiator and its group along with a single ALUA flag, as a flat element. The flag
 * is nullable so an absent element is distinct from false, and the names pass through unchanged.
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
  [XmlRoot("alua-setting-mismatch-initiator-info")]
  public class AluaSettingMismatchInitiatorInfo : NaSerializable {

  /// <summary>
  /// Only one side's setting is kept here, unlike the group form that stores separate local and
  /// partner flags.
  /// </summary>
  [XmlElement("alua-is-enabled")]
  [Required]
  public System.Nullable<bool> AluaIsEnabled {
    get {
      return AluaIsEnabledField;
    }
    set {
      AluaIsEnabledField = value;
    }
  }
  private System.Nullable<bool> AluaIsEnabledField;

  [Required]
  [XmlElement("initiator-group-name")]
  public string InitiatorGroupName {
    get {
      return InitiatorGroupNameField;
    }
    set {
      InitiatorGroupNameField = value;
    }
  }
  private string InitiatorGroupNameField;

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
  }
}

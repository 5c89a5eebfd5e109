/*
 * Holds one XML record of two required fields, a group name and a nullable use-partner flag, each
 * mapped to its own element under invalid-use-partner-cfmode-setting-info; the setters store
 * values without any checks.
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
  [XmlRoot("invalid-use-partner-cfmode-setting-info")]
  public class InvalidUsePartnerCfmodeSettingInfo : NaSerializable {

  /// <summary>
  /// Names the group whose use-partner setting conflicts with the cfmode.
  /// </summary>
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
  [XmlElement("is-use-partner-enabled")]
  public System.Nullable<bool> IsUsePartnerEnabled {
    get {
      return IsUsePartnerEnabledField;
    }
    set {
      IsUsePartnerEnabledField = value;
    }
  }
  private System.Nullable<bool> IsUsePartnerEnabledField;
  }
}

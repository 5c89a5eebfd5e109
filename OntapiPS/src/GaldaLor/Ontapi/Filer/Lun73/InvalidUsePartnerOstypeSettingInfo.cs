/*
 * Describes one invalid pairing as an XML record made of a group name, an OS type string and a
 * nullable use-partner flag, each mapped to its own element and marked Required. The properties
 * only store and return their backing fields, so this class does no checking of the combination
 * itself.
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
  [XmlRoot("invalid-use-partner-ostype-setting-info")]
  public class InvalidUsePartnerOstypeSettingInfo : NaSerializable {

  /// <summary>
  /// Group, its OS type and its use-partner flag together describe the invalid combination.
  /// </summary>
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

  [Required]
  [XmlElement("initiator-group-os-type")]
  public string InitiatorGroupOsType {
    get {
      return InitiatorGroupOsTypeField;
    }
    set {
      InitiatorGroupOsTypeField = value;
    }
  }
  private string InitiatorGroupOsTypeField;

  /// <summary>
  /// Left null when the element is absent, which keeps an unset flag apart from false.
  /// </summary>
  [XmlElement("is-use-partner-enabled")]
  [Required]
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

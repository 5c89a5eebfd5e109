/*
 * Names one initiator group and its OS type from an invalid-ostype-cfmode-setting-info element.
 * Both strings are passed straight through private fields, with no checks on the OS type value.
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
  [XmlRoot("invalid-ostype-cfmode-setting-info")]
  public class InvalidOstypeCfmodeSettingInfo : NaSerializable {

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
  }
}

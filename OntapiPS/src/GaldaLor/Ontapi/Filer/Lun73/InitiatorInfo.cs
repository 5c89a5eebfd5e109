/*
 * Holds one initiator name from an initiator-info element and prints as that name. This is the
 * entry type of the initiators array in InitiatorGroupInfo.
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
  [XmlRoot("initiator-info")]
  public class InitiatorInfo : NaSerializable {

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

    /// <summary>
    /// Both null and empty names fall back to the inherited ToString, so a blank entry never prints
    /// as an empty string.
    /// </summary>
    public override string ToString() {
      if (string.IsNullOrEmpty(this.InitiatorName)) {
	return base.ToString();
      } else {
	return this.InitiatorName;
      }
    }
  }
}

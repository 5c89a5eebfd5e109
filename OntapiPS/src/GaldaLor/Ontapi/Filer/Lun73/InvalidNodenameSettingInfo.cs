/*
 * Pairs the local and partner FCP node names from an invalid-nodename-setting-info element. The
 * two strings are stored unchanged; deciding whether they conflict happens outside this class.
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
  [XmlRoot("invalid-nodename-setting-info")]
  public class InvalidNodenameSettingInfo : NaSerializable {

  [Required]
  [XmlElement("local-fcp-node-name")]
  public string LocalFcpNodeName {
    get {
      return LocalFcpNodeNameField;
    }
    set {
      LocalFcpNodeNameField = value;
    }
  }
  private string LocalFcpNodeNameField;

  [XmlElement("partner-fcp-node-name")]
  [Required]
  public string PartnerFcpNodeName {
    get {
      return PartnerFcpNodeNameField;
    }
    set {
      PartnerFcpNodeNameField = value;
    }
  }
  private string PartnerFcpNodeNameField;
  }
}

/*
 * Pairs the local and partner FCP cfmode settings from an invalid-cfmode-setting-info element.
 * Both are kept as raw strings, and no comparison or validation of their values happens here.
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
  [XmlRoot("invalid-cfmode-setting-info")]
  public class InvalidCfmodeSettingInfo : NaSerializable {

  [Required]
  [XmlElement("local-fcp-cfmode")]
  public string LocalFcpCfmode {
    get {
      return LocalFcpCfmodeField;
    }
    set {
      LocalFcpCfmodeField = value;
    }
  }
  private string LocalFcpCfmodeField;

  [Required]
  [XmlElement("partner-fcp-cfmode")]
  public string PartnerFcpCfmode {
    get {
      return PartnerFcpCfmodeField;
    }
    set {
      PartnerFcpCfmodeField = value;
    }
  }
  private string PartnerFcpCfmodeField;
  }
}

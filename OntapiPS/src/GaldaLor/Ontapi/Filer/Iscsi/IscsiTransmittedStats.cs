/*
 * Wraps one iscsi-transmitted-stats-info element under an iscsi-transmitted-stats root; Stats is
 * passed through unchanged and is null when that element is absent.
 */
using System.Xml;
using GaldaLor.Ontapi;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using log4net;
using log4net.Config;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Iscsi {
  ///<summary>Container for stats Information Returned on iscsi API</summary>
  [XmlRoot("iscsi-transmitted-stats")]
  public class IscsiTransmittedStats : NaSerializable {

  [XmlElement("iscsi-transmitted-stats-info")]
  [Required]
  public IscsiTransmittedStatsInfo Stats {
    get {
      return IscsiTransmittedStatsField;
    }
    set {
      IscsiTransmittedStatsField = value;
    }
  }
  private IscsiTransmittedStatsInfo IscsiTransmittedStatsField;
  }
}

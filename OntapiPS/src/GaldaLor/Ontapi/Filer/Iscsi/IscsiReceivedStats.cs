/*
 * Wraps one iscsi-received-stats-info element under an iscsi-received-stats root; the nested
 * object is stored and returned as given, null if absent.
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
  [XmlRoot("iscsi-received-stats")]
  public class IscsiReceivedStats : NaSerializable {

  [XmlElement("iscsi-received-stats-info")]
  [Required]
  public IscsiReceivedStatsInfo Stats {
    get {
      return IscsiReceivedStatsField;
    }
    set {
      IscsiReceivedStatsField = value;
    }
  }
  private IscsiReceivedStatsInfo IscsiReceivedStatsField;
  }
}

/*
 * Wraps one iscsi-error-stats-info element under an iscsi-error-stats root; Stats stays null if
 * the nested element is missing from the input.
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
  [XmlRoot("iscsi-error-stats")]
  public class IscsiErrorStats : NaSerializable {

  [XmlElement("iscsi-error-stats-info")]
  [Required]
  public IscsiErrorStatsInfo Stats {
    get {
      return IscsiErrorStatsField;
    }
    set {
      IscsiErrorStatsField = value;
    }
  }
  private IscsiErrorStatsInfo IscsiErrorStatsField;
  }
}

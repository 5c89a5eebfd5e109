/*
 * Wraps one iscsi-cdb-stats-info element under an iscsi-cdb-stats root; Stats is returned exactly
 * as stored, so it is null when that element is absent.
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
  [XmlRoot("iscsi-cdb-stats")]
  public class IscsiCdbStats : NaSerializable {

  [XmlElement("iscsi-cdb-stats-info")]
  [Required]
  public IscsiCdbStatsInfo Stats {
    get {
      return IscsiCdbStatsField;
    }
    set {
      IscsiCdbStatsField = value;
    }
  }
  private IscsiCdbStatsInfo IscsiCdbStatsField;
  }
}

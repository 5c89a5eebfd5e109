/*
 * Maps a request for config replication check info and its reply to XML. The request has only an
 * optional desired-attributes list, and the reply returns records under attributes.
 */
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

/// <summary>
/// GaldaLor.Ontapi.Filer.C.Metrocluster830 namespace
/// </summary>
namespace GaldaLor.Ontapi.Filer.C.Metrocluster830 {
  #region MetroclusterCheckConfigReplicationGet

  [XmlRoot("metrocluster-check-config-replication-get")]
  public class MetroclusterCheckConfigReplicationGet : NaApi<MetroclusterCheckConfigReplicationGetResult> {
    private MetroclusterCheckConfigReplicationInfo[] DesiredAttributesField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("metrocluster-check-config-replication-info")]
    public MetroclusterCheckConfigReplicationInfo[] DesiredAttributes {
      get {
        return DesiredAttributesField;
      }
      set {
        DesiredAttributesField = value;
      }
    }
  }
  /// <summary>
  /// Shares the results root name with the other replies. It is told apart by this namespace, a
  /// literal string equal to the class's full name.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterCheckConfigReplicationGetResult")]
  public class MetroclusterCheckConfigReplicationGetResult : ApiResult {
    private MetroclusterCheckConfigReplicationInfo[] AttributesField;

    /// <summary>
    /// Marked Required on the reply side, while the matching request list is optional.
    /// </summary>
    [XmlArray("attributes")]
    [XmlArrayItem("metrocluster-check-config-replication-info")]
    [Required]
    public MetroclusterCheckConfigReplicationInfo[] Attributes {
      get {
        return AttributesField;
      }
      set {
        AttributesField = value;
      }
    }
  }

  #endregion MetroclusterCheckConfigReplicationGet
}

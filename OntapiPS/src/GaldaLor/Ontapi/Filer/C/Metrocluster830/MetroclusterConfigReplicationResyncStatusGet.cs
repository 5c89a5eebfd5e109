/*
 * Maps a request for resync status info and its reply to XML. The request may list desired
 * attributes, and the reply returns status records under a required attributes wrapper. The
 * request and reply use the same item element name.
 */
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

/// <summary>
/// GaldaLor.Ontapi.Filer.C.Metrocluster830 namespace
/// </summary>
namespace GaldaLor.Ontapi.Filer.C.Metrocluster830 {
  #region MetroclusterConfigReplicationResyncStatusGet

  [XmlRoot("metrocluster-config-replication-resync-status-get")]
  public class MetroclusterConfigReplicationResyncStatusGet : NaApi<MetroclusterConfigReplicationResyncStatusGetResult> {
    /// <summary>
    /// Optional and without a Required mark. When null, XmlSerializer omits the desired-attributes
    /// element.
    /// </summary>
    private MetroclusterConfigReplicationResyncStatusInfo[] DesiredAttributesField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("metrocluster-config-replication-resync-status-info")]
    public MetroclusterConfigReplicationResyncStatusInfo[] DesiredAttributes {
      get {
        return DesiredAttributesField;
      }
      set {
        DesiredAttributesField = value;
      }
    }
  }
  /// <summary>
  /// All replies share the root name results. This namespace literal, equal to the class's full
  /// name, is what separates this one, and it is not updated if the class is renamed.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterConfigReplicationResyncStatusGetResult")]
  public class MetroclusterConfigReplicationResyncStatusGetResult : ApiResult {
    private MetroclusterConfigReplicationResyncStatusInfo[] AttributesField;

    [XmlArray("attributes")]
    [XmlArrayItem("metrocluster-config-replication-resync-status-info")]
    [Required]
    public MetroclusterConfigReplicationResyncStatusInfo[] Attributes {
      get {
        return AttributesField;
      }
      set {
        AttributesField = value;
      }
    }
  }

  #endregion MetroclusterConfigReplicationResyncStatusGet
}

/*
 * Serializes one request holding a list of aggregate names under disallowed-aggregates. The reply
 * defines no members beyond ApiResult.
 */
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

/// <summary>
/// GaldaLor.Ontapi.Filer.C.Metrocluster830 namespace
/// </summary>
namespace GaldaLor.Ontapi.Filer.C.Metrocluster830 {
  #region MetroclusterConfigReplicationClusterStorageConfigurationModify

  [XmlRoot("metrocluster-config-replication-cluster-storage-configuration-modify")]
  public class MetroclusterConfigReplicationClusterStorageConfigurationModify : NaApi<MetroclusterConfigReplicationClusterStorageConfigurationModifyResult> {
    private string[] DisallowedAggregatesField;

    /// <summary>
    /// Each string becomes an aggr-name child of the disallowed-aggregates wrapper. A null array
    /// leaves the wrapper out entirely.
    /// </summary>
    [XmlArray("disallowed-aggregates")]
    [XmlArrayItem("aggr-name")]
    public string[] DisallowedAggregates {
      get {
        return DisallowedAggregatesField;
      }
      set {
        DisallowedAggregatesField = value;
      }
    }
  }
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterConfigReplicationClusterStorageConfigurationModifyResult")]
  public class MetroclusterConfigReplicationClusterStorageConfigurationModifyResult : ApiResult {
    /// <summary>
    /// Gives XmlSerializer the parameterless constructor it needs. The reply carries no data
    /// fields.
    /// </summary>
    public MetroclusterConfigReplicationClusterStorageConfigurationModifyResult() {
    }
  }

  #endregion MetroclusterConfigReplicationClusterStorageConfigurationModify
}

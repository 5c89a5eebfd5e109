/*
 * Models a request that sends a disallowed-aggregates list, with one aggr-name element per string,
 * and omits it when the array is null. The result class declares no members beyond those of
 * ApiResult, so only the shared results root is read back.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{
	using global::System.Xml.Serialization;

	[XmlRoot("snapmirror-config-replication-cluster-storage-configuration-modify")]
    public class SnapmirrorConfigReplicationClusterStorageConfigurationModify : NaApi<SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult>
    {
		private string[] DisallowedAggregatesField;

		[XmlArray("disallowed-aggregates")]
		[XmlArrayItem("aggr-name")]
		public string[] DisallowedAggregates
		{
			get
			{
				return this.DisallowedAggregatesField;
			}
			set
			{
				this.DisallowedAggregatesField = value;
			}
		}

	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult")]
	public class SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult : ApiResult
	{

	}
}

using System.Xml.Serialization;
using System.Web;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snapmirror;
// ========================================================================================================================
namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
{
	#region Classes

	/// <summary>
	/// Changes the storage settings; the only setting here is the disallowed-aggregate list.
	/// </summary>
	[XmlRoot("snapmirror-config-replication-cluster-storage-configuration-modify")]
	public class SnapmirrorConfigReplicationClusterStorageConfigurationModify : NaApi<SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult>
	{		

		#region Fields
		
		/// <summary>
		/// Null omits the element. An empty array is serialized as an empty disallowed-aggregates
		/// element, which is a distinct request.
		/// </summary>
		private string[] DisallowedAggregatesField;
		
		#endregion

		#region Properties
		
		/// <summary>
		/// <para>List of aggregates which are not allowed to be used as temporary constituents in the source
		/// or destination cluster of any SnapMirror cluster-to-cluster relationship.</para>
		/// </summary>
		[XmlArray("disallowed-aggregates")]
		[XmlArrayItem("aggr-name")]
		public string[] DisallowedAggregates
		{
			get {return this.DisallowedAggregatesField;}
			set {this.DisallowedAggregatesField = value;}
		}
		
		#endregion
}   // End class SnapmirrorConfigReplicationClusterStorageConfigurationModify
#endregion

}   // End namespace GaldaLor.Ontapi.Filer.C.Snapmirror920

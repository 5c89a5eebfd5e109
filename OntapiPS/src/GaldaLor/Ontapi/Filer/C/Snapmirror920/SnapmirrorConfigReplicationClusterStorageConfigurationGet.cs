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
	/// Reads the cluster-to-cluster replication storage settings. Leaving DesiredAttributes null
	/// asks for every attribute available.
	/// </summary>
	[XmlRoot("snapmirror-config-replication-cluster-storage-configuration-get")]
	public class SnapmirrorConfigReplicationClusterStorageConfigurationGet : NaApi<SnapmirrorConfigReplicationClusterStorageConfigurationGetResult>
	{		

		#region Fields
		
		private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo[] DesiredAttributesField;
		
		#endregion

		#region Properties
		
		/// <summary>
		/// <para>If present, this specifies the attributes that should be returned. If not present, all
		/// attributes for which information is available will be returned.</para>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-cr-storage-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo[] DesiredAttributes
		{
			// The array is sent as a template of the fields wanted, not as a filter on values.
			get {return this.DesiredAttributesField;}
			set {this.DesiredAttributesField = value;}
		}
		
		#endregion
}   // End class SnapmirrorConfigReplicationClusterStorageConfigurationGet
#endregion

}   // End namespace GaldaLor.Ontapi.Filer.C.Snapmirror920

/*
 * Maps the reply to the cluster storage configuration modify request, which declares no members of
 * its own.
 */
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
	/// XmlSerializer expects the "results" root in this namespace, which is the class's full name,
	/// and rejects a root in any other namespace.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult")]
	public class SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult : ApiResult
	{
		#region Fields
		
		
		#endregion

		#region Properties
		
		#endregion
}   // End class SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult
#endregion

}   // End namespace GaldaLor.Ontapi.Filer.C.Snapmirror920

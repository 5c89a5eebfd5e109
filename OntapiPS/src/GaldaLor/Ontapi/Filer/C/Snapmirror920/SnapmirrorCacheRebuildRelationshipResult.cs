/*
 * Maps the reply to the cache-rebuild-relationship request, which declares no members of its own
 * beyond those inherited from ApiResult.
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
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorCacheRebuildRelationshipResult")]
	public class SnapmirrorCacheRebuildRelationshipResult : ApiResult
	{
		#region Fields
		
		
		#endregion

		#region Properties
		
		#endregion
}   // End class SnapmirrorCacheRebuildRelationshipResult
#endregion

}   // End namespace GaldaLor.Ontapi.Filer.C.Snapmirror920

/*
 * Empty reply for the remove-members call, adding no members beyond ApiResult's. Its root element
 * is results, namespaced by this class's own full name.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsLocalGroupMembersRemoveMembersResult")]
	public class CifsLocalGroupMembersRemoveMembersResult : ApiResult
	{

		public CifsLocalGroupMembersRemoveMembersResult()
		{
		}
	}
}

/*
 * Member-less reply for the delete call, whose results root is namespaced by this class's full
 * name.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsLocalUserDeleteResult")]
	public class CifsLocalUserDeleteResult : ApiResult
	{

		public CifsLocalUserDeleteResult()
		{
		}
	}
}

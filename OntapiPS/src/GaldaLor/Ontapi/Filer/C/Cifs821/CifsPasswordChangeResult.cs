/*
 * Member-less reply for the password-change call, whose results root is namespaced by this class's
 * full name.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsPasswordChangeResult")]
	public class CifsPasswordChangeResult : ApiResult
	{

		public CifsPasswordChangeResult()
		{
		}
	}
}

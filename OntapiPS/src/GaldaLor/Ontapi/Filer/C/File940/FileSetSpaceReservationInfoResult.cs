/*
 * An ApiResult subtype with no members of its own, whose namespaced results root tells this
 * response apart.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.File940
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.File940.FileSetSpaceReservationInfoResult")]
	public class FileSetSpaceReservationInfoResult : ApiResult
    {
	}
}

/*
 * Empty reply for lun-set-comment; only the "results" root, namespaced by this class's full name,
 * is matched.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun831.LunSetCommentResult")]
    public class LunSetCommentResult : ApiResult
    {
	}
}

/*
 * Declares no members of its own, so the reply holds only what ApiResult defines.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Antivirus820 {
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Antivirus820.AntivirusModifyResult")]
	public class AntivirusModifyResult : ApiResult {
	}
}

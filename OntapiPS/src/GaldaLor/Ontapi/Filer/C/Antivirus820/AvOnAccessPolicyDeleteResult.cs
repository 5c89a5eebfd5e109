/*
 * Reply to the delete request; it declares nothing beyond its ApiResult base.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Antivirus820 {
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnAccessPolicyDeleteResult")]
	public class AvOnAccessPolicyDeleteResult : ApiResult {
	}
}

/*
 * Empty cifs-password-change request; the reply type is CifsPasswordChangeResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
	using global::System.Xml.Serialization;

	[XmlRoot(@"cifs-password-change")]
	public class CifsPasswordChange : NaApi<CifsPasswordChangeResult> {
	}
}

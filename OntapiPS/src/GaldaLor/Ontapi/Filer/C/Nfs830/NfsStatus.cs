/*
 * Request type serialized under the nfs-status root; NaApi pairs it with NfsStatusResult as its
 * reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs830 {	
	using global::System.Xml.Serialization;
	
	[XmlRoot("nfs-status")]
	public class NfsStatus : NaApi<NfsStatusResult> {
	}
}

/*
 * Serializes as an empty nfs-service-destroy element, and its NaApi type argument binds it to
 * NfsServiceDestroyResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
	[XmlRoot("nfs-service-destroy")]
	public class NfsServiceDestroy: NaApi<NfsServiceDestroyResult> {
	} // class
} // namespace

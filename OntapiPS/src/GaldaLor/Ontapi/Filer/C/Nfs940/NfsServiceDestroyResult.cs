/*
 * Result type with no fields of its own, so only members declared by ApiResult carry data.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs940.NfsServiceDestroyResult")]
	public class NfsServiceDestroyResult: ApiResult {
	} // class
} // namespace

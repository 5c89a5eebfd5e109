using System.Xml.Serialization;
using DataONTAP.C.Types.Snapshot;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Snapshot830 {
	/// <summary>
	/// Wrapper class for the return value of <code>SnapshotMultirename</code>
	///
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotMultirenameResult")]
	public class SnapshotMultirenameResult : ApiResult {
	}
}

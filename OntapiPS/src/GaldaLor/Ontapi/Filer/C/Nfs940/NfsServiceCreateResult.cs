/*
 * Deserialization target for a results element, qualified by a namespace equal to this class's
 * full name, whose result wrapper holds nfs-info items, each read into one NfsInfo of Result.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs940.NfsServiceCreateResult")]
	public class NfsServiceCreateResult: ApiResult {
		private DataONTAP.C.Types.Nfs.NfsInfo[] ResultField;

		[XmlArray("result")]
		[XmlArrayItem("nfs-info")]
		public DataONTAP.C.Types.Nfs.NfsInfo[] Result {
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}
	} // class
} // namespace

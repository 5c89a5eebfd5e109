/*
 * Deserialization target for the nfs-service-get reply: the attributes wrapper fills one NfsInfo
 * per nfs-info item in Attributes, which is marked with the Required validation attribute.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs940.NfsServiceGetResult")]
	public class NfsServiceGetResult: ApiResult {
		private DataONTAP.C.Types.Nfs.NfsInfo[] AttributesField;

		[XmlArray("attributes")]
		[XmlArrayItem("nfs-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Nfs.NfsInfo[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	} // class
} // namespace

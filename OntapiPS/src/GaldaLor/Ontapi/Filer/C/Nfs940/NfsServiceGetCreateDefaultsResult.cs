/*
 * Deserialization target for the results element bound to NfsServiceGetCreateDefaults, whose
 * defaults wrapper fills one NfsInfo per nfs-info item in Defaults, a property marked with the
 * Required validation attribute.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs940.NfsServiceGetCreateDefaultsResult")]
	public class NfsServiceGetCreateDefaultsResult: ApiResult {
		private DataONTAP.C.Types.Nfs.NfsInfo[] DefaultsField;

		[XmlArray("defaults")]
		[XmlArrayItem("nfs-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Nfs.NfsInfo[] Defaults {
			get {
				return this.DefaultsField;
			}
			set {
				this.DefaultsField = value;
			}
		}
	} // class
} // namespace

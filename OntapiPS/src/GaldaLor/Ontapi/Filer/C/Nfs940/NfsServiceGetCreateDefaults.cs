/*
 * Serializes as nfs-service-get-create-defaults with an attributes wrapper of nfs-info items,
 * which is left out when Attributes is null. The NaApi type argument binds it to
 * NfsServiceGetCreateDefaultsResult, whose Defaults property holds the returned entries.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
	[XmlRoot("nfs-service-get-create-defaults")]
	public class NfsServiceGetCreateDefaults: NaApi<NfsServiceGetCreateDefaultsResult> {
		#region Private Fields
		private DataONTAP.C.Types.Nfs.NfsInfo[] AttributesField;
		#endregion // Private Fields

		[XmlArray("attributes")]
		[XmlArrayItem("nfs-info")]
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

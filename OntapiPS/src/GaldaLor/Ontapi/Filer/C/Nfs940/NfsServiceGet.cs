/*
 * Serializes as nfs-service-get with an optional desired-attributes wrapper of nfs-info items,
 * which XmlSerializer leaves out when DesiredAttributes is null. The NaApi type argument binds it
 * to NfsServiceGetResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
	[XmlRoot("nfs-service-get")]
	public class NfsServiceGet: NaApi<NfsServiceGetResult> {
		#region Private Fields
		private DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributesField;
		#endregion // Private Fields

		[XmlArray("desired-attributes")]
		[XmlArrayItem("nfs-info")]
		public DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
	} // class
} // namespace

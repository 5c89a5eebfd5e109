/*
 * Request body for lun-unbind, naming a protocol endpoint path and a vvol path, with an optional
 * force flag. NaApi pairs it with LunUnbindResult as its reply type.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	using System = global::System;
	[XmlRoot("lun-unbind")]
    public class LunUnbind : NaApi<LunUnbindResult>
    {
        private System.Nullable<bool> ForceField;
		/// <summary>
		/// Kept in step by the Force setter, so force is emitted only after a non-null assignment;
		/// setting Force back to null removes the element again.
		/// </summary>
		[XmlIgnore()]
		public bool ForceSpecified;
        private string ProtocolEndpointPathField;
        private string VvolPathField;
		[XmlElement("force")]
		public System.Nullable<bool> Force {
			get {
				return this.ForceField;
			}
			set {
				this.ForceField = value;
				this.ForceSpecified = value != null;
			}
		}
		/// <summary>
		/// Both paths are Required strings; a null one is omitted from the XML.
		/// </summary>
		[XmlElement("protocol-endpoint-path")]
		[Required]
		public string ProtocolEndpointPath {
			get {
				return this.ProtocolEndpointPathField;
			}
			set {
				this.ProtocolEndpointPathField = value;
			}
		}
		[XmlElement("vvol-path")]
		[Required]
		public string VvolPath {
			get {
				return this.VvolPathField;
			}
			set {
				this.VvolPathField = value;
			}
		}
	}
}

/*
 * Serializes a lun-unbind request from required protocol-endpoint-path and vvol-path strings and
 * an optional force flag, and binds an empty results reply.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("lun-unbind")]
	public class LunUnbind: NaApi<LunUnbindResult> {
		private Nullable<bool> forceField;
		/// <summary>
		/// Ignored by XmlSerializer as an element, this flag decides whether force is written; the
		/// Force setter keeps it in step.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ForceSpecified;
		private string protocolEndpointPathField;
		private string vvolPathField;

		[System.Xml.Serialization.XmlElementAttribute("force")]
		public Nullable<bool> Force {
			get {
				return this.forceField;
			}
			set {
				this.forceField = value;
				// Force = false still sets the flag, since false is a value, so the request
				// carries <force>false</force>; only null omits it.
				this.ForceSpecified = (value is Nullable<bool>);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("protocol-endpoint-path")]
		[Required()]
		public string ProtocolEndpointPath {
			get {
				return this.protocolEndpointPathField;
			}
			set {
				this.protocolEndpointPathField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("vvol-path")]
		[Required()]
		public string VvolPath {
			get {
				return this.vvolPathField;
			}
			set {
				this.vvolPathField = value;
			}
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunUnbindResult")]
	public class LunUnbindResult: ApiResult {
	}
}

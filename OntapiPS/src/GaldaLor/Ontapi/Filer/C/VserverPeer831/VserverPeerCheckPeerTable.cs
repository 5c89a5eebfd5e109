/*
 * Request body for vserver-peer-check-peer-table, with a single optional send-ems flag. NaApi
 * pairs it with VserverPeerCheckPeerTableResult as its reply type.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.VserverPeer831
{
	using System = global::System;
	[XmlRoot("vserver-peer-check-peer-table")]
    public class VserverPeerCheckPeerTable : NaApi<VserverPeerCheckPeerTableResult>
    {
        private System.Nullable<bool> SendEmsField;
		/// <summary>
		/// Set by the SendEms setter, so send-ems is written only while SendEms holds true or
		/// false, not null.
		/// </summary>
		[XmlIgnore()]
		public bool SendEmsSpecified;
		[XmlElement("send-ems")]
		public System.Nullable<bool> SendEms {
			get {
				return this.SendEmsField;
			}
			set {
				this.SendEmsField = value;
				this.SendEmsSpecified = value != null;
			}
		}
	}
}

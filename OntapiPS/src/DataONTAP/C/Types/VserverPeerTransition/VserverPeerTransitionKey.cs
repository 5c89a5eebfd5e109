/*
 * Wraps a single VserverPeerTransitionInfo as the vserver-peer-transition-key element and presents
 * the wrapped record through ToString.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.VserverPeerTransition {
	[XmlRoot("vserver-peer-transition-key")]
	public class VserverPeerTransitionKey : NaSerializable  {

		/// <summary>
		/// Without a nested record it falls back to the base NaSerializable implementation rather
		/// than dereferencing null.
		/// </summary>
		public override string ToString() {
		if (this.VserverPeerTransitionInfo == null) {
		    return base.ToString();
		}

		return this.VserverPeerTransitionInfo.ToString();
		}


		private VserverPeerTransitionInfo VserverPeerTransitionInfoField;
		[XmlElement("vserver-peer-transition-info")]
		public VserverPeerTransitionInfo VserverPeerTransitionInfo {
		    get { return this.VserverPeerTransitionInfoField; }
		    set { this.VserverPeerTransitionInfoField = value; }
		}

	}
}

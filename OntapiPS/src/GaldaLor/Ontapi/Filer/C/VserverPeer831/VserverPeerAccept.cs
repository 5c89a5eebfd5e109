/*
 * Request body for vserver-peer-accept, naming the local vserver and its peer. NaApi pairs it with
 * VserverPeerAcceptResult as its reply type.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.VserverPeer831
{
	[XmlRoot("vserver-peer-accept")]
    public class VserverPeerAccept : NaApi<VserverPeerAcceptResult>
    {
        private string PeerVserverField;
        private string VserverField;
		/// <summary>
		/// Both strings are Required; a null one is omitted from the XML.
		/// </summary>
		[XmlElement("peer-vserver")]
		[Required]
		public string PeerVserver {
			get {
				return this.PeerVserverField;
			}
			set {
				this.PeerVserverField = value;
			}
		}
		[XmlElement("vserver")]
		[Required]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}
}

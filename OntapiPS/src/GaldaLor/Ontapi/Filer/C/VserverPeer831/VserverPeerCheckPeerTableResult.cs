/*
 * Empty reply for vserver-peer-check-peer-table; only the "results" root, namespaced by this
 * class's full name, is matched.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.VserverPeer831
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.VserverPeer831.VserverPeerCheckPeerTableResult")]
    public class VserverPeerCheckPeerTableResult : ApiResult
    {
	}
}

using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.VserverPeer920
{
    /// <summary>
    ///  Accepts a pending vserver peer relationship
    ///Possible errors:
    ///<ul>
    ///<li>Please specify corresponding local vserver peer name
    ///We can't find a pending vserver peer relationship, please issue
    ///vserver peer create command first</li>
    ///<li>Vserver peer Set failed
    ///Failed to find "local" Vserver. We don't support "local" Vserver.</li>
    ///<li>Vserver peer Set failed, Failed to find local Vserver</li>
    ///<li>Internal error, we didn't find a ZAPI to accept vserver peer</li>
    ///<li>Vserver peer Set failed, Failed to find local Vserver</li>
    ///<li>Vserver peer Set on peer cluster failed</li>
    ///<li>Cluster access failed to cluster</li>
    ///</ul>
    ///</summary>
    [XmlRoot("vserver-peer-accept")]
    public class VserverPeerAccept : NaApi<VserverPeerAcceptResult>
    {
        /// <summary>
        /// Optional and has no Required mark, so a null value leaves local-name out of the request.
        /// </summary>
        private string LocalNameField;
        private string PeerVserverField;
        private string VserverField;

        ///<summary>
        ///  Local name
        ///</summary>
        [XmlElement("local-name")]
        public string LocalName
        {
            get
            {
                return this.LocalNameField;
            }
            // Stored as given with no check.
            set
            {
                this.LocalNameField = value;
            }
        }

        /// <summary>
        ///  Provide the name of the Vserver in the peer cluster that
        /// has a pending relationship with this node.
        /// Use "vserver-peer-get-iter" API for retrieving details
        /// about the pending Vserver peer relationship
        ///</summary>
        [XmlElement("peer-vserver")]
        [Required]
        public string PeerVserver
        {
            get
            {
                return this.PeerVserverField;
            }
            // Required; it names a Vserver in the remote cluster, not the local one.
            set
            {
                this.PeerVserverField = value;
            }
        }

        ///<summary>
        ///  Provide the name of the local vserver on which Vserver
        /// peer accept is being performed
        ///</summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            // Required; it names the local Vserver that accepts the pending relationship.
            set
            {
                this.VserverField = value;
            }
        }
    }

    ///<summary>
    ///   results for
    /// <see cref="VserverPeerAccept"/>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.VserverPeer920.VserverPeerAcceptResult")]
    public class VserverPeerAcceptResult : ApiResult
    {
    }
}

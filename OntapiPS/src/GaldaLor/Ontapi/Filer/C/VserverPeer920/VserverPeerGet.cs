using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.VserverPeer;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.VserverPeer920
{
    /// <summary>
    ///  Returns information about the specified vserver peer relationship
    ///include:
    ///* last-update-timestamp
    ///* local-vserver
    ///* peer-cluster
    ///* peer-state
    ///* peer-vserver
    ///* peer-vserver-uuid
    ///</summary>
    [XmlRoot("vserver-peer-get")]
    public class VserverPeerGet : NaApi<VserverPeerGetResult>
    {
        /// <summary>
        /// This get has no local vserver member; it is looked up by PeerVserver alone.
        /// </summary>
        private VserverPeerInfo[] DesiredAttributesField;
        private string PeerVserverField;

        /// <summary>
        ///  Set this to an XML fragment to control
        /// which fields are returned for each instance object.
        /// Fields that are not listed here will be returned
        /// with the default data, where possible.
        /// If not specified, all available fields are returned.
        ///
        /// <vserver-peer-info> <!-- optional -->
        ///
        /// <peer-cluster>    <!-- optional -->
        /// Specifies the name of the cluster on which the peer
        ///vserver that
        ///was specified in the "peer-vserver" resides.
        ///Because the "peer-cluster" concept is deprecated for
        ///ONTAP versions >= 8.1.2
        ///this field is useful only for older versions of ONTAP.
        ///
        /// <local-vserver>    <!-- optional -->
        /// The name of the local vserver that is used to create
        ///the relationship with
        ///the peer vserver that was specified in the "peer-vserver"
        ///parameter.
        ///
        /// <peer-vserver-uuid>    <!-- optional -->
        /// For vserver peer relationships that are internal to
        ///the cluster
        ///(which typically means that one of the peers is local),
        ///this parameter will
        ///show the UUID for the peer vserver.
        ///For external vserver peer relationships in Ontap versions
        ///>= 8.2.x, this parameter
        ///will not be populated. It is deprecated for ONTAP versions
        ///>= 8.2.x. This parameter
        ///is useful for only for versions of ONTAP < 8.2.x
        ///
        /// <peer-vserver>    <!-- optional -->
        /// For a vserver peer relationship on a source cluster, the
        ///peer vserver
        ///is the name of the vserver on the destination cluster
        ///that was
        ///set in the "vserver-peer-create" API through the "peer-vserver" parameter.
        ///
        /// <peer-state>    <!-- optional -->
        /// The vserver peer state can be:
        ///"initiated_locally"  — The peer relationship was initiated
        ///locally,
        ///so the remote side must accept it. This is the only valid
        ///valid and final state for remote peers.
        ///"pending"  — The peer relationship is waiting to be accepted
        ///(applies only to local peers).
        ///"peered"   — The peer relationship between vservers has been
        ///established
        ///(applies only to local peers).
        ///"pulled"   — The peer relationship between vservers will
        ///removed
        ///(applies only to local peers).
        ///
        /// <last-update-timestamp>    <!-- optional -->
        /// The timestamp of last update. It is in epoch time format.
        ///
        /// </vserver-peer-info>
        /// </desired-attributes>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-peer-info")]
        public VserverPeerInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        ///  Name of the Peer vserver for the requested vserver peer relationship
        /// for which you want the information.
        ///</summary>
        [XmlElement("peer-vserver")]
        [Required]
        public string PeerVserver
        {
            get
            {
                return this.PeerVserverField;
            }
            // Required; it is sent as peer-vserver.
            set
            {
                this.PeerVserverField = value;
            }
        }
    }

    ///<summary>
    ///   results for
    /// <see cref="VserverPeerGet"/>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.VserverPeer920.VserverPeerGetResult")]
    public class VserverPeerGetResult : ApiResult
    {
        /// <summary>
        /// Read from attributes; it stays null if the reply leaves the element out.
        /// </summary>
        private VserverPeerInfo[] AttributesField;

        ///<summary>
        /// The attribute Attributes
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("vserver-peer-info")]
        [Required]
        public VserverPeerInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            // Required, but it can still be null after deserialization, so check before indexing.
            set
            {
                this.AttributesField = value;
            }
        }
    }
}

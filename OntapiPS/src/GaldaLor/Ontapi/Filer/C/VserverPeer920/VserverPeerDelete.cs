using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.VserverPeer920
{
    /// <summary>
    ///  Removes an existing vserver peer relationship between the specified vservers
    ///Possible errors:
    ///<ul>
    ///<li>Failed to destroy peer relationship data</li>
    ///<li>Specified vserver doesn't exist</li>
    ///<li>Vserver Peer Set Delete failed, Failed to find local Vserver</li>
    ///<li>Internal error, we didn't find a ZAPI for peer Vserver delete</li>
    ///<li>Failed to delete vserver peering</li>
    ///<li>Cluster access failed to cluster</li>
    ///<li>Vserver Peer Set Delete failed, Failed to find local Vserver</li>
    ///<li>Vserver Peer Set Delete failed, Failed to delete Vserver Peer</li>
    ///<li>Vserver Peer Delete failed, Failed to delete Vserver Peer</li>
    ///</ul>
    ///</summary>
    [XmlRoot("vserver-peer-delete")]
    public class VserverPeerDelete : NaApi<VserverPeerDeleteResult>
    {
        /// <summary>
        /// Nullable so an unset value is omitted from the request instead of being sent as false.
        /// </summary>
        private Nullable<bool> ForceField;
        private string PeerVserverField;
        private string VserverField;

        ///<summary>
        /// The attribute Force
        ///</summary>
        [XmlElement("force")]
        public Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            // Go through this setter so ForceSpecified follows the value.
            set
            {
                this.ForceField = value;
                // The serializer checks ForceSpecified, so null drops the force element and the
                // server default applies.
                this.ForceSpecified = (value != null);
            }
        }
        ///<summary>
        ///  Bool to specify if a value for Force was set
        ///</summary>
        [XmlIgnore]
        public bool ForceSpecified;

        /// <summary>
        ///  Provide the name of the Peer Vserver with whom the
        /// local vserver is peered. Only one peer vserver can be
        /// specified at a time.
        ///</summary>
        [XmlElement("peer-vserver")]
        [Required]
        public string PeerVserver
        {
            get
            {
                return this.PeerVserverField;
            }
            // Only one peer Vserver is taken per call.
            set
            {
                this.PeerVserverField = value;
            }
        }

        ///<summary>
        ///  Provide the name of the local vserver whose vserver peer
        /// relationship you want to delete
        ///</summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            // Required; it names the local side of the relationship to remove.
            set
            {
                this.VserverField = value;
            }
        }
    }

    ///<summary>
    ///   results for
    /// <see cref="VserverPeerDelete"/>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.VserverPeer920.VserverPeerDeleteResult")]
    public class VserverPeerDeleteResult : ApiResult
    {
    }
}

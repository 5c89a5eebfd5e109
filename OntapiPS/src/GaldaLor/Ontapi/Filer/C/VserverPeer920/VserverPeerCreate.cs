using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.VserverPeer920
{
    /// <summary>
    ///  This API performs following functions on the source cluster:
    ///<ul>
    ///<li>Verifies that there is an existing cluster peer relationship between
    ///the source cluster and the destination cluster that you specify.</li>
    ///<li>Verifies that source vserver you specify exists and is part of the source cluster.</li>
    ///<li>Persists a vserver peer relationship on the source cluster in the replicated
    ///database for future retrieval.</li>
    ///</ul>
    ///Possible Errors:
    ///<ul>
    ///<li>Local vserver is the same as remote vserver
    ///vserver during peering, local vserver can't be the same as remote vserver</li>
    ///<li>Peer cluster is either local cluster or alias already assigned to another vserver/cluster peer</li>
    ///<li>Peer cluster is not matching any known cluster-peer</li>
    ///<li>Failed to create peer relationship data</li>
    ///<li>Failed to retrieve cluster name</li>
    ///<li>Target vserver already has a pending vserver peer</li>
    ///<li>Vserver Peer Status is corrupted</li>
    ///<li>System Required Peer Application
    ///Because you try to create the peering to an unexisted vserver or there is an issue on the remote
    ///cluster or vserver</li>
    ///<li>Specified vserver doesn't exist</li>
    ///<li>Vserver Peer Application String Is Invalid</li>
    ///<li>Vserver Peer Application is incompatible</li>
    ///<li>Failed to create vserver peering</li>
    ///<li>Cluster access failed to cluster</li>
    ///</ul>
    ///</summary>
    [XmlRoot("vserver-peer-create")]
    public class VserverPeerCreate : NaApi<VserverPeerCreateResult>
    {
        /// <summary>
        /// Required; each entry is sent as a vserver-peer-application element, and the strings are
        /// not checked against the listed values.
        /// </summary>
        private string[] ApplicationsField;
        /// <summary>
        /// Optional; a null value omits local-name.
        /// </summary>
        private string LocalNameField;
        /// <summary>
        /// Optional; a null value omits peer-cluster from the request.
        /// </summary>
        private string PeerClusterField;
        private string PeerVserverField;
        private string VserverField;

        ///<summary>
        ///  Specify the applications to be used for peering.
        /// Permissible values:
        /// <ul>
        ///   <li>"snapmirror"</li>
        ///   <li>"file_copy"</li>
        ///   <li>"lun_copy"</li>
        ///   <li>"flexcache"</li>
        /// </ul>
        ///</summary>
        [XmlArray("applications")]
        [XmlArrayItem("vserver-peer-application")]
        [Required]
        public string[] Applications
        {
            get
            {
                return this.ApplicationsField;
            }
            // An empty array still writes an empty applications element, and the server may reject
            // it.
            set
            {
                this.ApplicationsField = value;
            }
        }

        /// <summary>
        ///  Provide the local name (alias) for the peer vserver in the remote
        /// cluster. For ontap versions  < 8.2.x, this name is same as the vserver name
        /// that is specified in the target-vserver parameter.
        ///</summary>
        [XmlElement("local-name")]
        public string LocalName
        {
            get
            {
                return this.LocalNameField;
            }
            set
            {
                this.LocalNameField = value;
            }
        }

        ///<summary>
        ///  Name of the cluster on which the peer vserver mentioned in the vserver parameter
        /// exists
        ///Because the peer cluster parameter is deprecated for ontap versions >= 8.2.x
        ///This parameter should be ignored from these versions onwards.
        ///</summary>
        [XmlElement("peer-cluster")]
        public string PeerCluster
        {
            get
            {
                return this.PeerClusterField;
            }
            set
            {
                this.PeerClusterField = value;
            }
        }

        /// <summary>
        ///  Provide the name of the vserver on the peer cluster with whom
        /// you are trying to establish a vserver peering relationship locally.
        ///</summary>
        [XmlElement("peer-vserver")]
        [Required]
        public string PeerVserver
        {
            get
            {
                return this.PeerVserverField;
            }
            // Must differ from Vserver; the listed errors include the case where local and remote
            // are the same.
            set
            {
                this.PeerVserverField = value;
            }
        }

        ///<summary>
        ///  The name of the local vserver for which you want to create the vserver peer relationship
        ///with the vserver referred to in the peer-vserver parameter.
        ///</summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            // The local Vserver must exist on the source cluster, or the call fails.
            set
            {
                this.VserverField = value;
            }
        }
    }

    ///<summary>
    ///   results for
    /// <see cref="VserverPeerCreate"/>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.VserverPeer920.VserverPeerCreateResult")]
    public class VserverPeerCreateResult : ApiResult
    {
    }
}

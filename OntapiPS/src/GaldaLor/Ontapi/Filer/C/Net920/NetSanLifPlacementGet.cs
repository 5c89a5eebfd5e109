using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    using System = global::System;
    /// <summary>
    /// Get a list of SAN LIF placement best fit
    /// recommendations.<para/>
    /// Attributes:<para/>
    /// Input elements:<para/>
    /// &lt;adapter-type> Adapter transport type.<para/>
    /// &lt;broadcast-domain> Parameter if avaialble and applicable for
    /// lifs-per-node request<para/>
    /// &lt;ipspace-name> Parameter if avaialble and applicable for
    /// lifs-per-node request<para/>
    /// &lt;lifs-per-node> Request LIF placement best fit
    /// recommendations.<para/>
    /// &lt;nodelist> &lt;node-name> Parameter if available for
    /// lifs-per-node request<para/>
    /// &lt;protocol> Protocol of the storage service.<para/>
    /// &lt;subnet-name> Parameter if avaialble and applicable for
    /// lifs-per-node request
    /// </summary>

    [XmlRoot("net-san-lif-placement-get")]
    public class NetSanLifPlacementGet : NaApi<NetSanLifPlacementGetResult>
    {

        /// <summary>
        /// Required. This names the adapter transport type that the placement advice is computed
        /// for.
        /// </summary>
        private string AdapterTypeField;

        /// <summary>
        /// Optional. This narrows the lifs-per-node advice to one broadcast domain when one
        /// applies.
        /// </summary>
        private string BroadcastDomainField;

        /// <summary>
        /// Optional, and it works with BroadcastDomain and SubnetName to scope the recommendation.
        /// </summary>
        private string IpspaceNameField;

        /// <summary>
        /// This field has no Specified flag, unlike the optional counts elsewhere. It is marked
        /// required with range 0..4294967295, which is why it is declared as long.
        /// </summary>
        private System.Nullable<long> LifsPerNodeField;

        /// <summary>
        /// Each entry is serialised as a node-name item inside a nodelist element. Null leaves the
        /// whole list out, and an empty array writes an empty nodelist.
        /// </summary>
        private string[] NodelistField;

        /// <summary>
        /// Required. This is the storage protocol the advice is for.
        /// </summary>
        private string ProtocolField;

        /// <summary>
        /// Optional. This scopes the advice to a named subnet.
        /// </summary>
        private string SubnetNameField;

        /// <summary>
        /// Adapter transport type.<para/>
        /// </summary>

        [XmlElement("adapter-type")]
        [Required]
        public string AdapterType
        {
            get
            {
                return this.AdapterTypeField;
            }

            set
            {
                this.AdapterTypeField = value;
            }
        }

        /// <summary>
        /// Parameter if avaialble and applicable for lifs-per-node
        /// request<para/>
        /// </summary>

        [XmlElement("broadcast-domain")]
        public string BroadcastDomain
        {
            get
            {
                return this.BroadcastDomainField;
            }

            set
            {
                this.BroadcastDomainField = value;
            }
        }

        /// <summary>
        /// Parameter if avaialble and applicable for lifs-per-node
        /// request<para/>
        /// </summary>

        [XmlElement("ipspace-name")]
        public string IpspaceName
        {
            get
            {
                return this.IpspaceNameField;
            }

            set
            {
                this.IpspaceNameField = value;
            }
        }

        /// <summary>
        /// Request LIF placement best fit recommendations.<para/>
        /// </summary>

        [XmlElement("lifs-per-node")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> LifsPerNode
        {
            get
            {
                return this.LifsPerNodeField;
            }

            set
            {
                this.LifsPerNodeField = value;
            }
        }

        /// <summary>
        /// Parameter if available for lifs-per-node request<para/>
        /// </summary>

        [XmlArray("nodelist")]
        [XmlArrayItem("node-name")]
        public string[] Nodelist
        {
            get
            {
                return this.NodelistField;
            }

            set
            {
                this.NodelistField = value;
            }
        }

        /// <summary>
        /// Protocol of the storage service.<para/>
        /// </summary>

        [XmlElement("protocol")]
        [Required]
        public string Protocol
        {
            get
            {
                return this.ProtocolField;
            }

            set
            {
                this.ProtocolField = value;
            }
        }

        /// <summary>
        /// Parameter if avaialble and applicable for lifs-per-node
        /// request<para/>
        /// </summary>

        [XmlElement("subnet-name")]
        public string SubnetName
        {
            get
            {
                return this.SubnetNameField;
            }

            set
            {
                this.SubnetNameField = value;
            }
        }
    }

    /// <summary>
    /// Get a list of SAN LIF placement best fit
    /// recommendations.<para/>
    /// Output elements:<para/>
    /// &lt;lif-placement>  Returns set of LIF placement
    /// results<para/>
    /// &lt;adapter-recommendation>  Adapter Recommendation<para/>
    /// &lt;home-node>  Home node for this LIF placement<para/>
    /// &lt;home-port>  Home port for this LIF placement 
    /// </summary>

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetSanLifPlacementGetResult")]
    public class NetSanLifPlacementGetResult : ApiResult
    {

        /// <summary>
        /// Marked required. Each lif-placement-info entry carries an adapter recommendation, a home
        /// node and a home port.
        /// </summary>
        private DataONTAP.C.Types.Net.LifPlacementInfo[] LifPlacementField;

        /// <remarks/>
        [XmlArray("lif-placement")]
        [XmlArrayItem("lif-placement-info")]
        [Required]
        public DataONTAP.C.Types.Net.LifPlacementInfo[] LifPlacement
        {
            get
            {
                return this.LifPlacementField;
            }

            set
            {
                this.LifPlacementField = value;
            }
        }
    }
}

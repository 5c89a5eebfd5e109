namespace GaldaLor.Ontapi.Filer.C.Cluster910
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;


    
    /// <summary>
    /// ONTAPI Version 9.10.1 
    /// </summary>
    [XmlRoot("cluster-add-node")]
#pragma warning disable 1591
    public class ClusterAddNode: NaApi <ClusterAddNodeResult>
    {
        
        /// <summary>
        /// Optional and advanced; by the summary, zero, a negative value or a value below the
        /// minimum causes no action rather than an error.
        /// </summary>
        private System.Nullable<long> NodeCountField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NodeCountSpecified;
        
        /// <summary>
        /// A plain string; the address or CIDR format is not checked on this side.
        /// </summary>
        private string NodeIpField;
        
        /// <summary>
        /// Desired size of the cluster (number of nodes). Takes a positive integer. Caution: For a cluster that has storage failover 
        /// enabled, the minimum cluster-size is two. If a negative, zero or less than the minimum value is supplied for this input 
        /// field, then no action is taken. This is an advanced field.
        /// </summary>
        [XmlElement("node-count")]
        public System.Nullable<long> NodeCount
        {
            get
            {
                return this.NodeCountField;
            }
            set
            {
                // Null clears NodeCountSpecified and the element is omitted.
                this.NodeCountField = value;
                
                // Automatically set XXXSpecified true or false
                this.NodeCountSpecified = value != null;
            }
        }
        
        /// <summary>
        /// IP address of the node to test for cluster configuration and presence of a cluster base license key. Caution: IP address 
        /// is being deprecated, and support will be removed in a future release. Please use the CIDR address input format (for example, 
        /// 192.0.2.0/24). This is an advanced field.
        /// </summary>
        [XmlElement("node-ip")]
        public string NodeIp
        {
            get
            {
                return this.NodeIpField;
            }
            set
            {
                this.NodeIpField = value;
            }
        }
    }
#pragma warning restore 1591
}

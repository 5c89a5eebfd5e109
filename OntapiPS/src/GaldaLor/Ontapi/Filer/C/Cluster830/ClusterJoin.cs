/*
 * Request for cluster-join, paired with ClusterJoinResult through the NaApi base, carrying a
 * cluster IP address and a cluster name as plain strings.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cluster-join")]
    public class ClusterJoin : NaApi<ClusterJoinResult> {
        
        private string ClusterIpAddressField;

        private string ClusterNameField;

        /// <summary>
        /// Kept as text, with no address parsing or format check here. Neither member of this
        /// request is flagged Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cluster-ip-address")]
        public string ClusterIpAddress {
            get {
                return this.ClusterIpAddressField;
            }
            set {
                this.ClusterIpAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        public string ClusterName {
            get {
                return this.ClusterNameField;
            }
            set {
                this.ClusterNameField = value;
            }
        }
    }
}

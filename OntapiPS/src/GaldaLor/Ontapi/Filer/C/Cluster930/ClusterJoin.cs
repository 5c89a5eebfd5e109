/*
 * Request written as cluster-join, carrying a cluster IP address and a cluster name, with its
 * reply read into ClusterJoinResult.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-join")]
    public class ClusterJoin : NaApi<ClusterJoinResult>
    {
        private string ClusterIpAddressField;
        
        private string ClusterNameField;
        
        /// <summary>
        /// The address is a plain string with no format check here, and neither member is marked
        /// required, so either can be left null and omitted.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("cluster-ip-address")]
        public string ClusterIpAddress {
            get {
                return this.ClusterIpAddressField;
            }
            set {
                this.ClusterIpAddressField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("cluster-name")]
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

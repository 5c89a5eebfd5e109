/*
 * Request written as cluster-log-forward-get, fetching one forwarding entry by its required
 * destination and an optional port. The desired-attributes array uses the same
 * cluster-log-forward-info item type as the reply, and Port is written only while PortSpecified is
 * true, which its setter keeps in step with the value.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;
using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-log-forward-get")]
    public class ClusterLogForwardGet : NaApi<ClusterLogForwardGetResult>
    {
        private DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] DesiredAttributesField;
        
        private string DestinationField;
        
        private int? PortField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortSpecified;
        
        /// <summary>
        /// Written as desired-attributes with cluster-log-forward-info items; a null array leaves
        /// the wrapper out.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-log-forward-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        public DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Marked required, unlike the port that follows.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("destination")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Destination {
            get {
                return this.DestinationField;
            }
            set {
                this.DestinationField = value;
            }
        }
        
        /// <summary>
        /// 1 to 65535 is the port range; assigning null clears PortSpecified so the port element is
        /// omitted.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 65535)]
        public int? Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
                this.PortSpecified = (value.HasValue ? true : false);
            }
        }
    }
}

/*
 * Request written as cluster-log-forward-statistics-get, naming the statistics entry by
 * destination, index, log and node, which are all marked required, plus an optional port. Index
 * and Port are nullable and each pairs with a Specified flag kept in step by its setter. Desired
 * attributes use the same statistics item type that the reply returns.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;
using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-log-forward-statistics-get")]
    public class ClusterLogForwardStatisticsGet : NaApi<ClusterLogForwardStatisticsGetResult>
    {
        /// <summary>
        /// Written as desired-attributes with cluster-log-forward-statistics items; a null array
        /// leaves the wrapper out.
        /// </summary>
        private DataONTAP.C.Types.Cluster.ClusterLogForwardStatistics[] DesiredAttributesField;
        
        private string DestinationField;
        
        /// <summary>
        /// Paired with Index by name; while this is false the index element is not written, even
        /// though Index is marked required.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        private long? IndexField;
        
        private string LogField;
        
        private string NodeField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortSpecified;
        
        private int? PortField;
        
        [global::System.Xml.Serialization.XmlArrayItemAttribute("cluster-log-forward-statistics")]
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        public DataONTAP.C.Types.Cluster.ClusterLogForwardStatistics[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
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
        /// Declared over 0 to 4294967295, so 0 is a valid index, unlike Port, whose range starts at
        /// 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("index")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
                // Gives the same result as the conditional form used by the other setters: true
                // exactly when a value is present.
                this.IndexSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Log and Node are plain strings marked required; a null value is simply omitted from the
        /// XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("log")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Log {
            get {
                return this.LogField;
            }
            set {
                this.LogField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// Port is the only optional member, declared over 1 to 65535 and cleared from the XML by
        /// assigning null.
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

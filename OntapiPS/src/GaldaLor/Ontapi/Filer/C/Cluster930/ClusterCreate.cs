/*
 * Request that XmlSerializer writes as a cluster-create element, naming the cluster with optional
 * certificate, license and node-count settings. Only ClusterName is marked required. The two
 * nullable members each pair with a Specified flag that their setters keep in step, so they reach
 * the XML only when given a value.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-create")]
    public class ClusterCreate : NaApi<ClusterCreateResult>
    {
        private string ClusterNameField;
        
        private bool? KeepPreclusterCertField;
        
        /// <summary>
        /// Paired with KeepPreclusterCert by XmlSerializer's Specified naming convention: while
        /// this is false, keep-precluster-cert is not written.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeepPreclusterCertSpecified;
        
        private string LicenseField;
        
        private long? NodeCountField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NodeCountSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string ClusterName {
            get {
                return this.ClusterNameField;
            }
            set {
                this.ClusterNameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("keep-precluster-cert")]
        public bool? KeepPreclusterCert {
            get {
                return this.KeepPreclusterCertField;
            }
            set {
                this.KeepPreclusterCertField = value;
                // Assigning null resets the flag, which lets a caller withdraw a value it set
                // earlier.
                this.KeepPreclusterCertSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// The license string is sent as given; null leaves the element out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("license")]
        public string License {
            get {
                return this.LicenseField;
            }
            set {
                this.LicenseField = value;
            }
        }
        
        /// <summary>
        /// Unlike the counts in the iter classes, NodeCount declares no range, so any long value is
        /// serialized.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("node-count")]
        public long? NodeCount {
            get {
                return this.NodeCountField;
            }
            set {
                this.NodeCountField = value;
                this.NodeCountSpecified = (value.HasValue ? true : false);
            }
        }
    }
}

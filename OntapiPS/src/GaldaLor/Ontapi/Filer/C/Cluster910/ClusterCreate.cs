/*
 * Describes a cluster-create request: the Required ClusterName plus optional License,
 * KeepPreclusterCert and NodeCount. The two nullable properties keep public Specified flags that
 * their setters set from HasValue, and XmlSerializer reads these flags to decide whether to write
 * the elements. NaApi ties the request to ClusterCreateResult, which declares no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster910 {
    /// <summary>
    /// ClusterCreate is request class for the cluster-create API.
    /// Create a cluster from a pre-cluster node.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-create")]
    public class ClusterCreate : NaApi<ClusterCreateResult> {

        private string ClusterNameField;

        private bool? KeepPreclusterCertField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeepPreclusterCertSpecified;

        private string LicenseField;

        private long? NodeCountField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NodeCountSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        [GaldaLor.Ontapi.Validate.Required()]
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
                // Null omits keep-precluster-cert. False keeps the flag set and sends an explicit
                // false.
                KeepPreclusterCertSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// License is a plain string with no flag, so it is omitted while null.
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
        /// Unlike the count properties of the iter requests, NodeCount has no Range attribute, so
        /// any long value is carried as given.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("node-count")]
        public long? NodeCount {
            get {
                return this.NodeCountField;
            }
            set {
                this.NodeCountField = value;
                NodeCountSpecified = value.HasValue;
            }
        }
    }
}

/*
 * Request object for the cluster-create call. XmlSerializer writes it as a cluster-create element
 * holding cluster-name and license, and the NaApi base pairs it with ClusterCreateResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cluster-create")]
    public class ClusterCreate : NaApi<ClusterCreateResult> {
        
        private string ClusterNameField;

        private string LicenseField;

        /// <summary>
        /// Flagged Required for validation. XmlSerializer leaves the element out while the string
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ClusterName {
            get {
                return this.ClusterNameField;
            }
            set {
                this.ClusterNameField = value;
            }
        }
        
        /// <summary>
        /// Optional, and left out of the request while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("license")]
        public string License {
            get {
                return this.LicenseField;
            }
            set {
                this.LicenseField = value;
            }
        }
    }
}

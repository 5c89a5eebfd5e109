/*
 * Request written as cluster-identity-modify, carrying optional contact, location and name
 * strings, with its reply read into ClusterIdentityModifyResult. None of the three is marked
 * required, and a null string is left out of the XML, so a caller sends only the values it sets.
 */
using GaldaLor.Ontapi.Filer.C.Cluster930;
using DataONTAP.C.Types.Cluster;

namespace GaldaLor.Ontapi.Filer.C.Cluster930
{
    [global::System.Xml.Serialization.XmlRootAttribute("cluster-identity-modify")]
    public class ClusterIdentityModify : NaApi<ClusterIdentityModifyResult>
    {
        private string ClusterContactField;
        
        private string ClusterLocationField;
        
        private string ClusterNameField;
        
        /// <summary>
        /// Plain string written as cluster-contact; it is separate from the structured
        /// ClusterContactModify request and takes no address fields.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("cluster-contact")]
        public string ClusterContact {
            get {
                return this.ClusterContactField;
            }
            set {
                this.ClusterContactField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("cluster-location")]
        public string ClusterLocation {
            get {
                return this.ClusterLocationField;
            }
            set {
                this.ClusterLocationField = value;
            }
        }
        
        /// <summary>
        /// Unlike ClusterCreate.ClusterName, this name carries no required attribute.
        /// </summary>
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

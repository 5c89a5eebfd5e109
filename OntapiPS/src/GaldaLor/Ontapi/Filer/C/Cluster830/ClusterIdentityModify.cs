/*
 * Request for cluster-identity-modify with three optional strings: contact, location and name.
 * XmlSerializer writes only the ones that are not null, so unset fields are absent from the
 * request.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cluster-identity-modify")]
    public class ClusterIdentityModify : NaApi<ClusterIdentityModifyResult> {
        
        private string ClusterContactField;

        private string ClusterLocationField;

        private string ClusterNameField;

        /// <summary>
        /// None of the three members is flagged Required, so any combination of them, including
        /// none, can be set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cluster-contact")]
        public string ClusterContact {
            get {
                return this.ClusterContactField;
            }
            set {
                this.ClusterContactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cluster-location")]
        public string ClusterLocation {
            get {
                return this.ClusterLocationField;
            }
            set {
                this.ClusterLocationField = value;
            }
        }
        
        /// <summary>
        /// Unlike in ClusterCreate, cluster-name here is not flagged Required.
        /// </summary>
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

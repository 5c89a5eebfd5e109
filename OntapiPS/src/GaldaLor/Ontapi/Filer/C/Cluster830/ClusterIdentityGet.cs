/*
 * Request for cluster-identity-get, paired with ClusterIdentityGetResult through the NaApi base.
 * Its only member is an optional desired-attributes list.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cluster-identity-get")]
    public class ClusterIdentityGet : NaApi<ClusterIdentityGetResult> {
        
        private DataONTAP.C.Types.Cluster.ClusterIdentityInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Serialized as a desired-attributes wrapper with one cluster-identity-info child per
        /// array entry. A null array is left out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-identity-info")]
        public DataONTAP.C.Types.Cluster.ClusterIdentityInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}

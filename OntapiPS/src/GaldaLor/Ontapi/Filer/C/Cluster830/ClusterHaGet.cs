/*
 * Request for cluster-ha-get, paired with ClusterHaGetResult by the NaApi base, with one optional
 * list of cluster-ha-info entries.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cluster-ha-get")]
    public class ClusterHaGet : NaApi<ClusterHaGetResult> {
        
        private DataONTAP.C.Types.Cluster.ClusterHaInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Each entry becomes a cluster-ha-info child of desired-attributes. A null array drops the
        /// wrapper, and an empty array sends it empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-ha-info")]
        public DataONTAP.C.Types.Cluster.ClusterHaInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}

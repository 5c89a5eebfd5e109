/*
 * Request for cluster-create-join-progress-get, paired with ClusterCreateJoinProgressGetResult
 * through the NaApi base. Its only member is an optional desired-attributes element.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("cluster-create-join-progress-get")]
    public class ClusterCreateJoinProgressGet : NaApi<ClusterCreateJoinProgressGetResult> {
        private DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo DesiredAttributesField;
        
        /// <summary>
        /// Written as a single desired-attributes element rather than an array, and omitted when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}

/*
 * Builds the request that reads the cluster contact details. Its only input, DesiredAttributes, is
 * written as a desired-attributes list of cluster-contact items, and the reply maps to
 * ClusterContactGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Reads the cluster contact details. The call has no required inputs.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-contact-get")]
    public class ClusterContactGet : NaApi<ClusterContactGetResult> {
        
        /// <summary>
        /// Null leaves desired-attributes out of the request entirely.
        /// </summary>
        private DataONTAP.C.Types.Cluster.ClusterContact[] DesiredAttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-contact")]
        public DataONTAP.C.Types.Cluster.ClusterContact[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}

/*
 * Maps the reply of the contact read. XmlSerializer fills Attributes from the cluster-contact
 * items under the attributes element.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Holds the contact details returned for the cluster.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster830.ClusterContactGetResult")]
    public class ClusterContactGetResult : ApiResult {
        
        private DataONTAP.C.Types.Cluster.ClusterContact[] AttributesField;
        
        /// <summary>
        /// This is an array of ClusterContact, and it stays null if the attributes element is
        /// absent from the reply, even though the property is marked Required.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-contact")]
        public DataONTAP.C.Types.Cluster.ClusterContact[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}

/*
 * Maps the cluster-ha-get response body for XmlSerializer, which reads each cluster-ha-info
 * element found under attributes into one array property backed by a private field.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Response to cluster-ha-get; Attributes is Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster830.ClusterHaGetResult")]
    public class ClusterHaGetResult : ApiResult {
        
        /// <summary>
        /// Backing store for Attributes; it stays null when the response carries no attributes
        /// element, because the setter is then never called.
        /// </summary>
        private DataONTAP.C.Types.Cluster.ClusterHaInfo[] AttributesField;
        
        /// <summary>
        /// Items are read from "cluster-ha-info" elements inside "attributes".
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-ha-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Cluster.ClusterHaInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                // Plain assignment, so a null or empty array is kept exactly as given.
                this.AttributesField = value;
            }
        }
    }
}

/*
 * Receives the time-zone reply. XmlSerializer reads the "results" root in its own namespace and
 * fills the Attributes array, which is flagged for the library's required-field check.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Time-zone response. Attributes is required, and each entry is wrapped as "zoneinfo-info"
    /// inside "attributes".
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster940.ClusterZoneinfoGetResult")]
    public class ClusterZoneinfoGetResult : ApiResult {
        /// <summary>
        /// Null if the reply lacks "attributes". An empty wrapper element yields a zero-length
        /// array instead.
        /// </summary>
        private DataONTAP.C.Types.Cluster.ZoneinfoInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("zoneinfo-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Cluster.ZoneinfoInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}

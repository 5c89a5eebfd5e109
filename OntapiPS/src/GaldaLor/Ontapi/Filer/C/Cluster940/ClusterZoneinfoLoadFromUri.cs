/*
 * Builds the request that asks the cluster to load time-zone data. Its single property is
 * serialized as the "uri" child of the "cluster-zoneinfo-load-from-uri" root.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster940 {
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Request to load time-zone data from a URI.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-zoneinfo-load-from-uri")]
    public class ClusterZoneinfoLoadFromUri : NaApi<ClusterZoneinfoLoadFromUriResult> {
        private string UriField;
        
        /// <summary>
        /// Marked required. A null value leaves the "uri" element out of the serialized request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uri")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Uri {
            get {
                return this.UriField;
            }
            set {
                this.UriField = value;
            }
        }
    }
}

/*
 * Pairs the parameterless aggr-cluster-space-details-get request with its result type through the
 * generic NaApi base. The result class maps the reply's "attributes" element into an array of
 * cluster-space-info items.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-cluster-space-details-get")]
    public partial class AggrClusterSpaceDetailsGet : NaApi<AggrClusterSpaceDetailsGetResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrClusterSpaceDetailsGetResult")]
    public partial class AggrClusterSpaceDetailsGetResult : ApiResult {
        
        /// <summary>
        /// Marked Required, so a reply without "attributes" fails validation. This request sends no
        /// parameters.
        /// </summary>
        private DataONTAP.C.Types.Aggr.ClusterSpaceInfo[] AttributesField;
        
        /// <summary>
        /// Each cluster-space-info child of the attributes element becomes one array entry, in
        /// document order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-space-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Aggr.ClusterSpaceInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            // Assigning null clears the attributes.
            set {
                this.AttributesField = value;
            }
        }
    }
}

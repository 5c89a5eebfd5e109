namespace GaldaLor.Ontapi.Filer.C.Aggr930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Returns the recommendation for a node or a list of nodes present in the system. If the user does
    /// not provide any input for node, then recommendations are computed for all nodes in the system.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-recommendation-details-get")]
    public class AggrRecommendationDetailsGet : NaApi<AggrRecommendationDetailsGetResult> {
        
        /// <summary>
        /// Null omits the nodes element, and then recommendations are computed for all nodes.
        /// </summary>
        private string[] NodesField;
        
        /// <summary>
        /// The nodes for which recommendations are to be computed.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("nodes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("node-name")]
        public string[] Nodes {
            get {
                return this.NodesField;
            }
            set {
                this.NodesField = value;
            }
        }
    }
    
    /// <summary>
    /// Returns the recommendation for a node or a list of nodes present in the system. If the user does
    /// not provide any input for node, then recommendations are computed for all nodes in the system.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrRecommendationDetailsGetResult")]
    public class AggrRecommendationDetailsGetResult : ApiResult {
        
        /// <summary>
        /// Required. A response without attributes fails validation.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrRecommendationDetailsInfo[] AttributesField;
        
        /// <summary>
        /// Attributes of a recommendation.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-recommendation-details-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Aggr.AggrRecommendationDetailsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}

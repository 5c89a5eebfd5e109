namespace GaldaLor.Ontapi.Filer.C.Aggr930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Create aggregates on the nodes in the cluster based on an industry best practice which includes
    /// a guided configuration analysis of the disks available in the system and recommendations for
    /// the optimal layout of those disks in aggregates on each node in the cluster. It conforms to
    /// Snapshot copy recommendations specific to the platform type and disk topology (such as
    /// shelves).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-recommendation-configure")]
    public class AggrRecommendationConfigure : NaApi<AggrRecommendationConfigureResult> {
        
        /// <summary>
        /// Null omits the nodes element, and then every usable node in the cluster is configured.
        /// Each node named must exist and must have a recommendation.
        /// </summary>
        private string[] NodesField;
        
        /// <summary>
        /// The nodes on which aggregates are to be configured. If this option is not specified,
        /// aggregates are configured on all of the nodes in the cluster which can be used. If a node
        /// is specified, the node should exist and a recommendation should exist for the node.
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
    /// Create aggregates on the nodes in the cluster based on an industry best practice which includes
    /// a guided configuration analysis of the disks available in the system and recommendations for
    /// the optimal layout of those disks in aggregates on each node in the cluster. It conforms to
    /// Snapshot copy recommendations specific to the platform type and disk topology (such as
    /// shelves).
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrRecommendationConfigureResult")]
    public class AggrRecommendationConfigureResult : ApiResult {
        
        /// <summary>
        /// Null when the response carries no aggrs-created element. Check for null before
        /// iterating.
        /// </summary>
        private string[] AggrsCreatedField;
        
        /// <summary>
        /// The names here may appear together with ErrorDetails, which explains the failures.
        /// </summary>
        private string[] AggrsNotCreatedField;
        
        /// <summary>
        /// Partial aggregates are reported apart from both the created list and the not-created
        /// list. Callers that look only at AggrsCreated will miss them.
        /// </summary>
        private string[] AggrsPartialField;
        
        /// <summary>
        /// Null or absent when no failures are reported.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrRecommendConfigErrorInfo[] ErrorDetailsField;
        
        /// <summary>
        /// The aggregates which were successfully created.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("aggrs-created")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        public string[] AggrsCreated {
            get {
                return this.AggrsCreatedField;
            }
            set {
                this.AggrsCreatedField = value;
            }
        }
        
        /// <summary>
        /// The aggregates which were not created.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("aggrs-not-created")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        public string[] AggrsNotCreated {
            get {
                return this.AggrsNotCreatedField;
            }
            set {
                this.AggrsNotCreatedField = value;
            }
        }
        
        /// <summary>
        /// The aggregates which were partially created.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("aggrs-partial")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        public string[] AggrsPartial {
            get {
                return this.AggrsPartialField;
            }
            set {
                this.AggrsPartialField = value;
            }
        }
        
        /// <summary>
        /// List of failures which occurred while creating the aggregates on the specified nodes.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("error-details")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-recommend-config-error-info")]
        public DataONTAP.C.Types.Aggr.AggrRecommendConfigErrorInfo[] ErrorDetails {
            get {
                return this.ErrorDetailsField;
            }
            set {
                this.ErrorDetailsField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Aggr930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Remove a stale instance of an aggregate from a node to which it no longer belongs.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-remove-stale-record")]
    public class AggrRemoveStaleRecord : NaApi<AggrRemoveStaleRecordResult> {
        
        /// <summary>
        /// Required. The aggregate must not be online.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// Required. The node named here must not own the aggregate, or the removal targets a live
        /// record.
        /// </summary>
        private string NodenameField;
        
        /// <summary>
        /// Name of the stale aggregate to be removed. The aggregate must not be online.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        /// <summary>
        /// The node from which to remove the stale instance of the aggregate. This node should not own
        /// the aggregate.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("nodename")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Nodename {
            get {
                return this.NodenameField;
            }
            set {
                this.NodenameField = value;
            }
        }
    }
    
    /// <summary>
    /// Remove a stale instance of an aggregate from a node to which it no longer belongs.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrRemoveStaleRecordResult")]
    public class AggrRemoveStaleRecordResult : ApiResult {
    }
}

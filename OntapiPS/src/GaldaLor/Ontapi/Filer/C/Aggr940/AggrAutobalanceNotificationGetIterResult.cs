/*
 * Maps one page of an iterative notification query onto three settable properties that
 * XmlSerializer fills from the "results" root: the record array, the continuation tag and the
 * record count. The properties share no state, and nothing in the class checks NumRecords against
 * the array length.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Page of notifications. NumRecords is required, and the loop ends when NextTag is null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrAutobalanceNotificationGetIterResult")]
    public class AggrAutobalanceNotificationGetIterResult : ApiResult {
        /// <summary>
        /// Null when "attributes-list" is absent. An empty wrapper element gives a zero-length
        /// array instead, so callers must handle both forms of an empty page.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Nullable so that a reply missing "num-records" stays distinct from a count of zero.
        /// </summary>
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-autobalance-notification")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The upper bound is the largest unsigned 32-bit value, which is too large for an int, so
        /// the count is stored in a long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}

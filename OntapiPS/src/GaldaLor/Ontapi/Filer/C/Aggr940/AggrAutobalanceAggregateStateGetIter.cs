/*
 * Serializes a get-iter request for aggregate autobalance state. The request holds two wrapped
 * arrays of AggrAutobalanceAggregateState, one under "query" and one under "desired-attributes",
 * along with an optional record limit and a tag string. Null arrays, a null tag and an unset
 * MaxRecords are all left out of the XML. The type argument of the NaApi base names the result
 * class.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Paged query of aggregate autobalance state. Tag takes a previous response's NextTag to
    /// continue.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-autobalance-aggregate-state-get-iter")]
    public class AggrAutobalanceAggregateStateGetIter : NaApi<AggrAutobalanceAggregateStateGetIterResult> {
        private DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] DesiredAttributesField;
        
        /// <summary>
        /// The range is 1 to the uint maximum, held in a long, so 0 falls outside it, though the
        /// setter stores whatever it is given.
        /// </summary>
        private long? MaxRecordsField;
        
        private DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-autobalance-aggregate-state")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Query and DesiredAttributes share one item element name but use different wrappers.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-autobalance-aggregate-state")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        
        /// <summary>
        /// MaxRecords is the only nullable member, so this is the only flag; leaving MaxRecords
        /// null keeps the flag false and the max-records element out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
    }
}

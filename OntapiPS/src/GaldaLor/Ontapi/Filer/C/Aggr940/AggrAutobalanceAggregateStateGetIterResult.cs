/*
 * Maps a "results" XML document onto an object through XmlSerializer, holding the attributes-list
 * array of aggr-autobalance-aggregate-state items, a next-tag string and a num-records count. Each
 * property only reads or writes its backing field, so the serializer and callers share the same
 * state with no conversion or checking here.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrAutobalanceAggregateStateGetIterResult")]
    public class AggrAutobalanceAggregateStateGetIterResult : ApiResult {
        /// <summary>
        /// Holds null until the serializer or a caller sets it, so check it before iterating.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-autobalance-aggregate-state")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState[] AttributesList {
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
        /// Declared required, with the range 0 to 4294967295 (the unsigned 32-bit span), which is
        /// why a long holds it rather than an int.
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

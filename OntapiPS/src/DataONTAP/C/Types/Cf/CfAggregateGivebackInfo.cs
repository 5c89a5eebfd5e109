/*
 * Holds one aggregate giveback record as an XML-serializable object with six values, each mapped
 * to the child element named in its XmlElement attribute. Each value sits in an object-typed field
 * and is written only through OntapiUtils.UpdateOntapiValueField with the String tag, so a getter
 * returns whatever that helper stored. NcController is marked XmlIgnore, so it travels with the
 * object but is never read from or written to the XML.
 */
namespace DataONTAP.C.Types.Cf {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///Generated Class for cf-aggregate-giveback-info
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("cf-aggregate-giveback-info")]
    public class CfAggregateGivebackInfo : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Backing fields are typed object, not string, so callers of the getters must cast or test
        /// the stored value themselves.
        /// </summary>
        private object AggregateField;
        
        private object AggrGivebackErrorField;
        
        private object AggrGivebackModuleField;
        
        private object AggrGivebackStateField;
        
        /// <summary>
        /// Destination node and node are stored separately, and nothing here relates or compares
        /// them.
        /// </summary>
        private object DestinationNodeField;
        
        private object NodeField;
        
        /// <summary>
        ///Generated Property for aggregate
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public object Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                // The field is passed as an out argument, so the helper must assign it before it
                // returns normally. The previous value is therefore replaced on every set,
                // including a set to null. The String tag is the only type information the helper
                // receives.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AggregateField);
            }
        }
        
        /// <summary>
        ///Generated Property for aggr-giveback-error
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-giveback-error")]
        public object AggrGivebackError {
            get {
                return this.AggrGivebackErrorField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AggrGivebackErrorField);
            }
        }
        
        /// <summary>
        ///Generated Property for aggr-giveback-module
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-giveback-module")]
        public object AggrGivebackModule {
            get {
                return this.AggrGivebackModuleField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AggrGivebackModuleField);
            }
        }
        
        /// <summary>
        ///Generated Property for aggr-giveback-state
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-giveback-state")]
        public object AggrGivebackState {
            get {
                return this.AggrGivebackStateField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AggrGivebackStateField);
            }
        }
        
        /// <summary>
        ///Generated Property for destination-node
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-node")]
        public object DestinationNode {
            get {
                return this.DestinationNodeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DestinationNodeField);
            }
        }
        
        /// <summary>
        ///Generated Property for cf-aggregate-giveback-attributes
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        
        /// <summary>
        ///Generated Property for node
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                // This setter follows the same String-tagged path as the others. It has no
                // Specified flag, so XmlSerializer decides on the stored value alone, and a null
                // field leaves the node element out.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeField);
            }
        }
    }
}

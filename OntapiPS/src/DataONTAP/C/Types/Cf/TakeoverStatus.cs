/*
 * Reports takeover status under the root element takeover-status as four string-tagged values,
 * each bound to a hyphenated element name and marked with the Required attribute. Every setter
 * sends the raw value and the String tag to OntapiUtils.UpdateOntapiValueField with one out
 * parameter for the backing field. None of the values has a Specified flag, so XmlSerializer
 * writes each element whenever its field is non-null.
 */
namespace DataONTAP.C.Types.Cf {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("takeover-status")]
    public class TakeoverStatus : NaSerializable {
        /// <summary>
        /// This reference is excluded from serialization and is not one of the Required values.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// The four backing fields are typed object and have no Specified companions, so a null
        /// field is the only state that omits its element.
        /// </summary>
        private object AggregateTakeoverStatusField;
        
        private object NodeField;
        
        private object NodeTakeoverStatusField;
        
        private object TakenOverAggregateField;
        
        /// <summary>
        /// Required is metadata only here: the setter below performs no check of its own, so a null
        /// can still be assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate-takeover-status")]
        [Required]
        public object AggregateTakeoverStatus {
            get {
                return this.AggregateTakeoverStatusField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AggregateTakeoverStatusField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                // The node value uses the same String-tagged helper call as the three status
                // values, and the helper assigns NodeField through its out parameter.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-takeover-status")]
        [Required]
        public object NodeTakeoverStatus {
            get {
                return this.NodeTakeoverStatusField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeTakeoverStatusField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("taken-over-aggregate")]
        [Required]
        public object TakenOverAggregate {
            get {
                return this.TakenOverAggregateField;
            }
            set {
                // TakenOverAggregate shares the String-tagged path, so assigning null leaves
                // taken-over-aggregate out of the XML despite the Required marker.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TakenOverAggregateField);
            }
        }
    }
}

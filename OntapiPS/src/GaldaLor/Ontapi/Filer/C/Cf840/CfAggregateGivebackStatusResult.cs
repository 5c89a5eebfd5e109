/*
 * Holds the reply to cf-aggregate-giveback-status as XmlSerializer reads it: a list of
 * cf-aggregate-giveback-info items, a record count and an optional next-tag string. Deserializing
 * needs a root element named results in the namespace given below, and each result class in this
 * document names its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf840 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf840.CfAggregateGivebackStatusResult")]
    public class CfAggregateGivebackStatusResult : ApiResult {
        
        private DataONTAP.C.Types.Cf.CfAggregateGivebackInfo[] attributesListField;
        
        private System.Nullable<int> numRecordsField;
        
        private string nextTagField;
        
        /// <summary>
        /// Filled from the item elements under attributes-list; it stays null when the reply has no
        /// attributes-list element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cf-aggregate-giveback-info")]
        public DataONTAP.C.Types.Cf.CfAggregateGivebackInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// Declared required, with a span of 0 to 100, which lines up with the 1 to 100 span on the
        /// request's max-records. It is null when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public System.Nullable<int> NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
    }
}

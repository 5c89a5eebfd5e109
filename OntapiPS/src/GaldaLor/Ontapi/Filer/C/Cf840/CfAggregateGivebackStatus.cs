/*
 * Describes the cf-aggregate-giveback-status request as an XML-serializable object. Its reply
 * type, CfAggregateGivebackStatusResult, is set by the NaApi type argument. XmlSerializer writes
 * each field the caller set as a child element of cf-aggregate-giveback-status and leaves out the
 * rest, so an object with nothing set sends an empty request element.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf840 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cf-aggregate-giveback-status")]
    public class CfAggregateGivebackStatus : NaApi<CfAggregateGivebackStatusResult> {
        
        private System.Nullable<int> maxRecordsField;
        
        private DataONTAP.C.Types.Cf.CfAggregateGivebackInfo[] desiredAttributesField;
        
        private DataONTAP.C.Types.Cf.CfAggregateGivebackInfo[] queryField;
        
        private string tagField;
        
        /// <summary>
        /// The Range attribute declares 1 to 100 as the accepted span. The setter also sets
        /// MaxRecordsSpecified. MaxRecords = 20 writes &lt;max-records&gt;20&lt;/max-records&gt;,
        /// while MaxRecords = null clears the flag and the element is left out rather than written
        /// empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// XmlSerializer finds this public flag by its name and uses it to decide whether
        /// max-records is written. XmlIgnore keeps the flag itself out of the XML. Assigning the
        /// field directly can make it disagree with MaxRecords.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Wraps the items in a desired-attributes element, each one as cf-aggregate-giveback-info.
        /// A null array writes nothing, while an empty array writes an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cf-aggregate-giveback-info")]
        public DataONTAP.C.Types.Cf.CfAggregateGivebackInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cf-aggregate-giveback-info")]
        public DataONTAP.C.Types.Cf.CfAggregateGivebackInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// A null string leaves the tag element out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}

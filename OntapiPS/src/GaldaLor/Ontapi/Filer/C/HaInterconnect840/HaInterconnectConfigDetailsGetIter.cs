/*
 * Request type whose root element is ha-interconnect-config-details-get-iter, bound through NaApi
 * to HaInterconnectConfigDetailsGetIterResult. All four members are optional: desired-attributes
 * and query are arrays of ha-interconnect-config-details items, max-records is a nullable long,
 * and tag is a string. Only the MaxRecords setter does more than store a value, keeping
 * MaxRecordsSpecified in step with HasValue.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-config-details-get-iter")]
    public class HaInterconnectConfigDetailsGetIter : NaApi<HaInterconnectConfigDetailsGetIterResult> {
    
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails[] desiredAttributesField;
        
        /// <summary>
        /// A long holds the declared range of 1 to 4294967295, whose top exceeds int's 2147483647;
        /// 0 falls below that range.
        /// </summary>
        private System.Nullable<long> maxRecordsField;
        
        /// <summary>
        /// Same item type as DesiredAttributes but serialized under a separate query wrapper; null
        /// writes no wrapper.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails[] queryField;
        
        private string tagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-config-details")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // The flag decides whether XmlSerializer emits max-records, so setting MaxRecords
                // to null also removes the element from the request.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-config-details")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("tag")]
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

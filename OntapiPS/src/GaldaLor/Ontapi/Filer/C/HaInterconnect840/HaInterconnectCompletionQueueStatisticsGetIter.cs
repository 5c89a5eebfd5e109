/*
 * Request type serialized with root element ha-interconnect-completion-queue-statistics-get-iter
 * and bound through NaApi to its GetIterResult type. Each of its four members is optional and maps
 * to one element: desired-attributes, max-records, query or tag. The accessors only store and
 * return backing fields. The exception is the MaxRecords setter, which also sets
 * MaxRecordsSpecified so that the flag tracks whether a value is present.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-completion-queue-statistics-get-iter")]
    public class HaInterconnectCompletionQueueStatisticsGetIter : NaApi<HaInterconnectCompletionQueueStatisticsGetIterResult> {
    
        /// <summary>
        /// A null array leaves the desired-attributes wrapper out entirely, while an empty array
        /// still writes an empty wrapper.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectCompletionQueueStatistics[] desiredAttributesField;
        
        /// <summary>
        /// Held as long because the declared range tops out at 4294967295, above int's maximum of
        /// 2147483647.
        /// </summary>
        private System.Nullable<long> maxRecordsField;
        
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectCompletionQueueStatistics[] queryField;
        
        private string tagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-completion-queue-statistics")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectCompletionQueueStatistics[] DesiredAttributes {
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
                // XmlSerializer writes max-records only while this flag is true: assigning 5
                // writes the element, and assigning null drops it.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-completion-queue-statistics")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectCompletionQueueStatistics[] Query {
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

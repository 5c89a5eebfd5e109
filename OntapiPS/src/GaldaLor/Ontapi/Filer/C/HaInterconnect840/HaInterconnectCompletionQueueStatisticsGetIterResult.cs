/*
 * Response type whose root element is results, qualified by a namespace string that the two joined
 * literals make equal to this class's full name. It exposes the attributes-list array, the
 * next-tag string and the num-records count, each kept in a plain field with no logic in the
 * accessors.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectCompletionQueueStatisticsGetIterResult" +
        "")]
    public class HaInterconnectCompletionQueueStatisticsGetIterResult : ApiResult {
    
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectCompletionQueueStatistics[] attributesListField;
        
        private string nextTagField;
        
        /// <summary>
        /// Nullable with no Specified flag, so a response without num-records leaves this null, and
        /// callers need HasValue before reading Value; the declared range starts at 0, unlike the
        /// request's max-records, which starts at 1.
        /// </summary>
        private System.Nullable<long> numRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-completion-queue-statistics")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectCompletionQueueStatistics[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}

/*
 * Describes one job-history-get-iter request that XmlSerializer writes as XML, typed through NaApi
 * so the reply reads as a JobHistoryGetIterResult. Query and DesiredAttributes each become a
 * wrapper element holding job-history-info items. MaxRecords is written only while
 * MaxRecordsSpecified is true, and Tag carries paging state from one call to the next.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Pages through job history with the same tag protocol as job-get-iter. Items here are
    /// job-history-info.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("job-history-get-iter")]
    public class JobHistoryGetIter : NaApi<GaldaLor.Ontapi.Filer.C.Job930.JobHistoryGetIterResult> {
        
        private DataONTAP.C.Types.Job.JobHistoryInfo[] desiredAttributesField;
        
        private long? maxRecordsField;
        
        private DataONTAP.C.Types.Job.JobHistoryInfo[] queryField;
        
        private string tagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("job-history-info")]
        public DataONTAP.C.Types.Job.JobHistoryInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Minimum 1. A null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // Null clears the flag, so XmlSerializer leaves max-records out. Setting the flag
                // by hand afterwards can put it out of step with the value.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer finds it by name to decide
        /// whether to write max-records.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Each array entry becomes one job-history-info element under query. A null array leaves
        /// the query element out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("job-history-info")]
        public DataONTAP.C.Types.Job.JobHistoryInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Holds the NextTag returned by the previous page.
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

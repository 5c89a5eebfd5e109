/*
 * Holds one page of job history read from a results root: the history entries, a continuation tag
 * and a record count. Each property only stores and returns its backing field, so the
 * XmlSerializer attributes alone decide which element fills which member.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// One page of history entries. NumRecords is required; the list and NextTag are optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobHistoryGetIterResult")]
    public class JobHistoryGetIterResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply has no attributes-list element, so callers should test for
        /// null as well as for an empty array.
        /// </summary>
        private DataONTAP.C.Types.Job.JobHistoryInfo[] attributesListField;
        
        private string nextTagField;
        
        private long? numRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("job-history-info")]
        public DataONTAP.C.Types.Job.JobHistoryInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// Stored exactly as received; null means the reply carried no next-tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit range held in long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}

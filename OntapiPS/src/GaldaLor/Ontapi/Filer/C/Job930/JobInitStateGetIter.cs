/*
 * Describes the job-init-state-get-iter request with a page size, a tag and JobInitStateInfo
 * values for the query and desired attributes; the reply type is JobInitStateGetIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("job-init-state-get-iter")]
    public class JobInitStateGetIter : NaApi<GaldaLor.Ontapi.Filer.C.Job930.JobInitStateGetIterResult> {
        
        private DataONTAP.C.Types.Job.JobInitStateInfo desiredAttributesField;
        
        private long? maxRecordsField;
        
        private DataONTAP.C.Types.Job.JobInitStateInfo queryField;
        
        private string tagField;
        
        /// <summary>
        /// A single JobInitStateInfo, not an array: its members are written directly inside
        /// desired-attributes with no per-item wrapper element, and the same holds for Query.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.Job.JobInitStateInfo DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Declared range 1 to 4294967295; long? is needed because that top value exceeds
        /// int.MaxValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // Ties the flag to HasValue, e.g. 50 sets it true and null sets it false so
                // max-records is left out.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("query")]
        public DataONTAP.C.Types.Job.JobInitStateInfo Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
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

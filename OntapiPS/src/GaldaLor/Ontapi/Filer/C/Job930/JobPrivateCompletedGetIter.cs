/*
 * Builds one page request for the job-private-completed-get-iter call. Query filters the records,
 * DesiredAttributes trims each one, MaxRecords caps the page size, and Tag carries the position
 * from a previous page. A caller sends the first request with Tag null.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Iterates completed private jobs. Query and DesiredAttributes are single JobInfo elements,
    /// not arrays.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("job-private-completed-get-iter")]
    public class JobPrivateCompletedGetIter : NaApi<GaldaLor.Ontapi.Filer.C.Job930.JobPrivateCompletedGetIterResult> {
        
        private DataONTAP.C.Types.Job.JobInfo desiredAttributesField;
        
        /// <summary>
        /// Uses long rather than int so that the Range top of 4294967295 fits; it is paired with
        /// MaxRecordsSpecified.
        /// </summary>
        private long? maxRecordsField;
        
        private DataONTAP.C.Types.Job.JobInfo queryField;
        
        private string tagField;
        
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.Job.JobInfo DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Minimum 1. Null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // Keeps the flag in step with the value: MaxRecords = 50 sets it true and writes
                // max-records 50, while null sets it false and the element is dropped.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Public so that XmlSerializer can read it as the Specified companion of MaxRecords;
        /// assigning it by hand can unhook it from the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Unlike the pause and resume iterators, this has no Required marker, so a null query
        /// simply leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query")]
        public DataONTAP.C.Types.Job.JobInfo Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// When null, no tag element is written, which requests the first page.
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

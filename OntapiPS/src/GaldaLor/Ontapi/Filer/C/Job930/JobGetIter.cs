/*
 * Builds the job-get-iter request: an optional query of JobInfo templates, an optional list of
 * desired attributes, a page size and a tag string, all serialized under a job-get-iter root and
 * typed to JobGetIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("job-get-iter")]
    public class JobGetIter : NaApi<GaldaLor.Ontapi.Filer.C.Job930.JobGetIterResult> {
        
        private DataONTAP.C.Types.Job.JobInfo[] desiredAttributesField;
        
        private long? maxRecordsField;
        
        private DataONTAP.C.Types.Job.JobInfo[] queryField;
        
        private string tagField;
        
        /// <summary>
        /// Both arrays wrap each item in a job-info element; a null array omits the wrapper, while
        /// an empty one still writes an empty desired-attributes element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("job-info")]
        public DataONTAP.C.Types.Job.JobInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The range starts at 1, so zero records is outside what is declared; long? holds the
        /// upper bound 4294967295, which int cannot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // A null MaxRecords clears the flag, so max-records is dropped from the request
                // instead of being sent empty.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("job-info")]
        public DataONTAP.C.Types.Job.JobInfo[] Query {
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

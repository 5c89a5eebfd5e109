/*
 * Describes the job-pause-iter request, which selects jobs through a Required query of JobInfo
 * templates and carries options for failure handling, paging and which outcome lists to return.
 * Every optional value-type option is a nullable property whose setter updates a matching
 * Specified flag, and XmlSerializer writes the element only while that flag is true. Query and Tag
 * have no flag; a null there leaves the element out.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("job-pause-iter")]
    public class JobPauseIter : NaApi<GaldaLor.Ontapi.Filer.C.Job930.JobPauseIterResult> {
        
        private bool? continueOnFailureField;
        
        private long? maxFailureCountField;
        
        private long? maxRecordsField;
        
        private DataONTAP.C.Types.Job.JobInfo[] queryField;
        
        private bool? returnFailureListField;
        
        private bool? returnSuccessListField;
        
        private string tagField;
        
        /// <summary>
        /// Setting true, false or null updates ContinueOnFailureSpecified, so null drops
        /// continue-on-failure entirely rather than sending false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Declared from 1 to 4294967295, so zero is outside the range; long? is needed because
        /// 4294967295 is above int.MaxValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.maxFailureCountField;
            }
            set {
                this.maxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Declared Required; each JobInfo is written as a job-info child of the query wrapper, and
        /// an empty array still writes an empty query element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("job-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Job.JobInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Setting null clears ReturnFailureListSpecified, leaving return-failure-list out of the
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.returnFailureListField;
            }
            set {
                this.returnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// Follows the same flag rule, e.g. setting false still writes return-success-list because
        /// HasValue is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.returnSuccessListField;
            }
            set {
                this.returnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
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

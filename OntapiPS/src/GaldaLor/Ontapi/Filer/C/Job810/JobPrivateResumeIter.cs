/*
 * Describes a job-private-resume-iter request whose one required member is a JobInfo query
 * selecting the jobs. Optional controls cover continuing past failures, a failure limit, a record
 * cap, whether success and failure lists are returned, and a tag. Each nullable value-type control
 * has a public Specified flag that its setter sets from whether the value is non-null, and
 * XmlSerializer writes the element only while that flag is true. The request is paired with
 * JobPrivateResumeIterResult.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("job-private-resume-iter")]
    public class JobPrivateResumeIter
        : GaldaLor.Ontapi.NaApi<JobPrivateResumeIterResult>
    {
        private System.Nullable<bool> ContinueOnFailureField;
		/// <summary>
		/// The setter sets this to true for both true and false values, so an explicit false is
		/// still sent. Only null drops continue-on-failure from the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool ContinueOnFailureSpecified;
        
        private System.Nullable<long> MaxFailureCountField;
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxFailureCountSpecified;
        
		private System.Nullable<int> MaxRecordsField;
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Job.JobInfo QueryField;
        private System.Nullable<bool> ReturnFailureListField;
		[System.Xml.Serialization.XmlIgnore]
		public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;
		[System.Xml.Serialization.XmlIgnore]
		public bool ReturnSuccessListSpecified;
        
        private string TagField;

        [System.Xml.Serialization.XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The declared bound of 4294967295 is larger than int can hold (2147483647), so the
        /// property is a nullable long. Zero is outside the range, whose minimum is 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 200, the same ceiling used by the result's num-succeeded and
        /// num-failed counts.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 200)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// This is the single Required member. A null query writes no query element, because
        /// XmlSerializer skips null reference-typed elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("query")]
		[GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Job.JobInfo Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value != null;
            }
        }
        
        /// <summary>
        /// As with return-failure-list, null means the element is absent, while false sends it with
        /// the explicit value false.
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Passed through as an uninterpreted string, and a null value leaves the tag element out.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}

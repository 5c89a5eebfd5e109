/*
 * Maps a batch pause request and its reply to XML. The request selects jobs with a required query,
 * which here is an array of JobInfo. It adds optional controls: continue-on-failure, a failure
 * limit, a record limit, a tag, and two booleans named for the success and failure lists. Each
 * nullable control has a public Specified flag that its setter sets on a value and clears on null,
 * so only assigned controls are written. The reply returns success and failure arrays of
 * JobPauseIterInfo, their counts and a next-tag string.
 */
namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [XmlRoot("job-pause-iter")]
    public class JobPauseIter : NaApi<JobPauseIterResult>
    {
        private System.Nullable<bool> ContinueOnFailureField;
        
        /// <summary>
        /// XmlSerializer finds this flag by name and omits continue-on-failure while it is false.
        /// Setting the flag directly can make it disagree with ContinueOnFailure, because only the
        /// property's setter keeps the two in step.
        /// </summary>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        private System.Nullable<long> MaxFailureCountField;
        
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        private System.Nullable<int> MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Job.JobInfo[] QueryField;
        
        private System.Nullable<bool> ReturnFailureListField;
        
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;
        
        [XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                // ContinueOnFailure = false sets the flag, so the element is written with false.
                // Only null leaves it out.
                this.ContinueOnFailureSpecified = value is null ? false : true;
            }
        }
        
        /// <summary>
        /// A long is needed because the upper bound 4294967295 exceeds int.MaxValue (2147483647).
        /// The range is not checked by the setter.
        /// </summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
        public System.Nullable<long> MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value is null ? false : true;
            }
        }
        
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 200)]
        public System.Nullable<int> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // For example, MaxRecords = 100 sets the flag and emits max-records, while null
                // clears it. Values outside 1 to 200 are stored as given.
                this.MaxRecordsSpecified = value is null ? false : true;
            }
        }
        
        /// <summary>
        /// Unlike the single-record queries of the other iterative requests here, this query is an
        /// array. It serializes as a query wrapper with one job-info element per entry. Required is
        /// not checked by the setter, so a null array can be stored.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("job-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Job.JobInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        [XmlElement("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value is null ? false : true;
            }
        }
        
        [XmlElement("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value is null ? false : true;
            }
        }
        
        /// <summary>
        /// Tag has no Specified flag. Like the other strings in this class, it is stored as given.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobPauseIterResult")]
    public class JobPauseIterResult : ApiResult
    {
        private DataONTAP.C.Types.Job.JobPauseIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private System.Nullable<int> NumFailedField;
        
        /// <summary>
        /// On a reply, the NumFailed setter sets this flag when the deserializer assigns a non-null
        /// value. It stays false when num-failed was absent.
        /// </summary>
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        private System.Nullable<int> NumSucceededField;
        
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        private DataONTAP.C.Types.Job.JobPauseIterInfo[] SuccessListField;
        
        /// <summary>
        /// Both lists use job-pause-iter-info as the item element, wrapped in failure-list and
        /// success-list respectively.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("job-pause-iter-info")]
        public DataONTAP.C.Types.Job.JobPauseIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Nothing in this class ties NumFailed to FailureList's length. The 0 to 200 range is
        /// declared but not checked in the setter.
        /// </summary>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 200)]
        public System.Nullable<int> NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                this.NumFailedSpecified = value is null ? false : true;
            }
        }
        
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 200)]
        public System.Nullable<int> NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value is null ? false : true;
            }
        }
        
        [XmlArray("success-list")]
        [XmlArrayItem("job-pause-iter-info")]
        public DataONTAP.C.Types.Job.JobPauseIterInfo[] SuccessList
        {
            get
            {
                return this.SuccessListField;
            }
            set
            {
                this.SuccessListField = value;
            }
        }
    }
}

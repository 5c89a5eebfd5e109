/*
 * Maps a batch delete request to XML under the root job-private-delete-iter, and its NaApi type
 * argument names JobPrivateDeleteIterResult as the reply. A single required JobInfo under query
 * selects the records. The optional controls are continue-on-failure, max-failure-count,
 * max-records and the two list booleans, and each pairs a nullable value with a public Specified
 * flag. The setters keep each flag in step, so only assigned controls are written. The tag string
 * has no flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [XmlRoot("job-private-delete-iter")]
    public class JobPrivateDeleteIter : NaApi<JobPrivateDeleteIterResult>
    {
        private System.Nullable<bool> ContinueOnFailureField;
        
        /// <summary>
        /// XmlSerializer reads this flag by name and leaves continue-on-failure out while it is
        /// false. Only the property setter keeps it matched to the value.
        /// </summary>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        private System.Nullable<long> MaxFailureCountField;
        
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        private System.Nullable<int> MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Job.JobInfo QueryField;
        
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
                // Assigning false still sets the flag and writes the element. Only null clears it.
                this.ContinueOnFailureSpecified = value is null ? false : true;
            }
        }
        
        /// <summary>
        /// A long holds the upper bound 4294967295, which exceeds int.MaxValue (2147483647). The
        /// setter does not check the range.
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
                // For example, MaxRecords = 10 sets the flag and null clears it. Values outside
                // the declared 1 to 200 are stored as given.
                this.MaxRecordsSpecified = value is null ? false : true;
            }
        }
        
        /// <summary>
        /// Unlike JobPauseIter's array query, this query is a single JobInfo element. Required is
        /// declared but not checked here.
        /// </summary>
        [XmlElement("query")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Job.JobInfo Query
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
}

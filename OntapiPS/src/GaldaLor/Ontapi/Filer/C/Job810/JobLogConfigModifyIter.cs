/*
 * Maps a batch modify request and its reply to XML. The request selects records with a query and
 * gives new values in attributes; both are of type JobLogConfigInfo and both are marked Required.
 * It also takes optional controls: continue-on-failure, a failure limit, a record limit, a tag,
 * and two booleans named for the success and failure lists. Each optional value type pairs with a
 * public Specified flag that its setter keeps in step, so only assigned controls are serialized.
 * The reply returns success and failure arrays of JobLogConfigModifyIterInfo, their counts and a
 * next-tag string.
 */
namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [XmlRoot("job-log-config-modify-iter")]
    public class JobLogConfigModifyIter : NaApi<JobLogConfigModifyIterResult>
    {
        private DataONTAP.C.Types.Job.JobLogConfigInfo AttributesField;
        
        private System.Nullable<bool> ContinueOnFailureField;
        
        /// <summary>
        /// XmlSerializer reads this flag by name. An unset control is left out, while an explicit
        /// false is still written as a continue-on-failure element, so the two cases reach the XML
        /// differently.
        /// </summary>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        private System.Nullable<long> MaxFailureCountField;
        
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        private System.Nullable<int> MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Job.JobLogConfigInfo QueryField;
        
        private System.Nullable<bool> ReturnFailureListField;
        
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;
        
        [XmlElement("attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Job.JobLogConfigInfo Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        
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
                // Assigning null clears the flag, and assigning true or false sets it. So
                // ContinueOnFailure = false still emits the element.
                this.ContinueOnFailureSpecified = value is null ? false : true;
            }
        }
        
        /// <summary>
        /// The upper bound 4294967295 is above int.MaxValue (2147483647), and a long can hold it
        /// where an int could not. The setter does not check the range, so 0 or a negative value is
        /// stored as given.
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
        
        /// <summary>
        /// Same pattern as the other optional controls: MaxRecords = 200 sets MaxRecordsSpecified,
        /// null clears it, and the 1 to 200 range is not checked in this setter.
        /// </summary>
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
                this.MaxRecordsSpecified = value is null ? false : true;
            }
        }
        
        /// <summary>
        /// Query has the same JobLogConfigInfo type as Attributes and is also marked Required. In
        /// the XML the two are told apart only by their element names, query and attributes.
        /// </summary>
        [XmlElement("query")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Job.JobLogConfigInfo Query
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobLogConfigModifyIterResult")]
    public class JobLogConfigModifyIterResult : ApiResult
    {
        private DataONTAP.C.Types.Job.JobLogConfigModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private System.Nullable<int> NumFailedField;
        
        /// <summary>
        /// On a reply this flag reports presence. The NumFailed setter sets it whenever a non-null
        /// value is assigned, including during deserialization, so it stays false if the reply had
        /// no num-failed element.
        /// </summary>
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        private System.Nullable<int> NumSucceededField;
        
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        private DataONTAP.C.Types.Job.JobLogConfigModifyIterInfo[] SuccessListField;
        
        /// <summary>
        /// Both lists use job-log-config-modify-iter-info as the item element, inside failure-list
        /// and success-list wrappers respectively.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("job-log-config-modify-iter-info")]
        public DataONTAP.C.Types.Job.JobLogConfigModifyIterInfo[] FailureList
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
        /// The count is a separate element from FailureList. Nothing in this class ties NumFailed
        /// to the array's length, and the declared 0 to 200 range is not checked.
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
        
        /// <summary>
        /// NumSucceeded follows the same setter pattern as NumFailed, so its flag is false unless a
        /// value was assigned.
        /// </summary>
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
        [XmlArrayItem("job-log-config-modify-iter-info")]
        public DataONTAP.C.Types.Job.JobLogConfigModifyIterInfo[] SuccessList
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

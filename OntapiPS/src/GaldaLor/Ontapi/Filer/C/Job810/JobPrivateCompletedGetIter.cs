/*
 * Defines the XML shapes of the job-private-completed-get-iter request and its reply. The request
 * carries a query and a desired-attributes value, both of type JobInfo, an optional record limit
 * and a tag string. The reply type is named by the NaApi argument and read from a results root
 * namespaced by its own class name. It holds an array of JobInfo, a next-tag string and a record
 * count.
 */
namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [XmlRoot("job-private-completed-get-iter")]
    public class JobPrivateCompletedGetIter : NaApi<JobPrivateCompletedGetIterResult>
    {
        private DataONTAP.C.Types.Job.JobInfo DesiredAttributesField;
        
        private System.Nullable<int> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer reads this public flag by name and writes max-records only while it is
        /// true. The MaxRecords setter keeps it in step.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Job.JobInfo QueryField;
        
        private string TagField;
        
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Job.JobInfo DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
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
                // Assigning null clears the flag, and any value sets it. So MaxRecords = 1 emits
                // the element and null omits it. The 1 to 200 Range is not checked here, so 0 or
                // 250 is stored as given.
                this.MaxRecordsSpecified = value is null ? false : true;
            }
        }
        
        [XmlElement("query")]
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobPrivateCompletedGetIterResult")]
    public class JobPrivateCompletedGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Job.JobInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<int> NumRecordsField;
        
        /// <summary>
        /// Serialized as an attributes-list wrapper with one job-info element per record.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("job-info")]
        public DataONTAP.C.Types.Job.JobInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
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
        /// No Specified flag backs this count. Its declared range starts at 0, while the request's
        /// limit starts at 1, and neither Required nor Range is checked by the setter.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 200)]
        public System.Nullable<int> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}

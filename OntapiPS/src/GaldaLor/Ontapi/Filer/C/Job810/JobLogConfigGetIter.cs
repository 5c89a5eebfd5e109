/*
 * Defines the XML shapes of the job-log-config-get-iter request and its reply. The request carries
 * a query and a desired-attributes value, both of type JobLogConfigInfo, an optional record limit
 * and a tag string. The reply, named by the NaApi type argument, is read from a results root
 * namespaced by its own class name. It returns an array of JobLogConfigInfo, a next-tag string and
 * a record count.
 */
namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [XmlRoot("job-log-config-get-iter")]
    public class JobLogConfigGetIter : NaApi<JobLogConfigGetIterResult>
    {
        private DataONTAP.C.Types.Job.JobLogConfigInfo DesiredAttributesField;
        
        private System.Nullable<int> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer picks up this public flag by its name. While it is false, max-records is
        /// left out of the request. The MaxRecords setter keeps it in step, but code can also set
        /// it directly.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Job.JobLogConfigInfo QueryField;
        
        private string TagField;
        
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Job.JobLogConfigInfo DesiredAttributes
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
                // For example, MaxRecords = 20 sets the flag and writes max-records, and
                // MaxRecords = null clears it so the element is omitted. The 1 to 200 range is not
                // checked here, so 0 is stored as given.
                this.MaxRecordsSpecified = value is null ? false : true;
            }
        }
        
        [XmlElement("query")]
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobLogConfigGetIterResult")]
    public class JobLogConfigGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Job.JobLogConfigInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<int> NumRecordsField;
        
        /// <summary>
        /// Serialized as an attributes-list wrapper with one job-log-config-info element per
        /// record.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("job-log-config-info")]
        public DataONTAP.C.Types.Job.JobLogConfigInfo[] AttributesList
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
        /// There is no Specified flag here, so the property is always handled by the serializer.
        /// Required and the 0 to 200 range are declared but not checked in the setter.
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

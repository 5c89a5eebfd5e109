/*
 * Defines the XML shapes of one request and its reply. The request is serialized under the root
 * job-init-state-get-iter, and its NaApi type argument names JobInitStateGetIterResult as the
 * reply. The request holds a query and a desired-attributes value, both of type JobInitStateInfo,
 * plus an optional record limit and a tag string. The reply's results root is namespaced by the
 * reply class's full name, and it holds an array of JobInitStateInfo records, a next-tag string
 * and a record count.
 */
namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [XmlRoot("job-init-state-get-iter")]
    public class JobInitStateGetIter : NaApi<JobInitStateGetIterResult>
    {
        private DataONTAP.C.Types.Job.JobInitStateInfo DesiredAttributesField;
        
        private System.Nullable<int> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer reads this public flag through the MaxRecordsSpecified naming convention,
        /// and while it is false no max-records element is written. The MaxRecords setter keeps the
        /// flag in step, but the flag can also be assigned directly.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Job.JobInitStateInfo QueryField;
        
        private string TagField;
        
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Job.JobInitStateInfo DesiredAttributes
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
                // Assigning null clears the flag and any value sets it. So MaxRecords = 50 emits
                // max-records, while MaxRecords = null drops the element. The 1 to 200 Range is
                // not checked in this setter, so 0 or 500 is stored as given.
                this.MaxRecordsSpecified = value is null ? false : true;
            }
        }
        
        [XmlElement("query")]
        public DataONTAP.C.Types.Job.JobInitStateInfo Query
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobInitStateGetIterResult")]
    public class JobInitStateGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Job.JobInitStateInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<int> NumRecordsField;
        
        /// <summary>
        /// Serialized as an attributes-list wrapper holding one job-init-state-info element per
        /// record.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("job-init-state-info")]
        public DataONTAP.C.Types.Job.JobInitStateInfo[] AttributesList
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
        /// Unlike the request's MaxRecords, this property has no Specified flag. Its declared range
        /// starts at 0, where the request's limit starts at 1, and neither Required nor Range is
        /// checked in the setter.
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

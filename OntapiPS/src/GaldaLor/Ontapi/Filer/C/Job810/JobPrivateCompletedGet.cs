/*
 * Maps a single-record lookup and its reply to XML. The request names one job by both a numeric
 * job-id and a job-node string, both marked Required. It may also pass a JobInfo under
 * desired-attributes. The reply returns one JobInfo under attributes, in a results root namespaced
 * by the reply class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [XmlRoot("job-private-completed-get")]
    public class JobPrivateCompletedGet : NaApi<JobPrivateCompletedGetResult>
    {
        private DataONTAP.C.Types.Job.JobInfo DesiredAttributesField;
        
        private System.Nullable<decimal> JobIdField;
        
        private string JobNodeField;
        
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
        
        /// <summary>
        /// The upper bound, about 1.8e19, is above long.MaxValue (about 9.2e18), so JobId is a
        /// decimal. The nullable type still admits null despite the Required mark.
        /// </summary>
        [XmlElement("job-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> JobId
        {
            get
            {
                return this.JobIdField;
            }
            set
            {
                this.JobIdField = value;
            }
        }
        
        /// <summary>
        /// Neither Required attribute is enforced by these setters. A request with JobId set and
        /// JobNode null is stored as given.
        /// </summary>
        [XmlElement("job-node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string JobNode
        {
            get
            {
                return this.JobNodeField;
            }
            set
            {
                this.JobNodeField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobPrivateCompletedGetResult")]
    public class JobPrivateCompletedGetResult : ApiResult
    {
        private DataONTAP.C.Types.Job.JobInfo AttributesField;
        
        /// <summary>
        /// The reply carries one record, not a list, and it has no count or next-tag.
        /// </summary>
        [XmlElement("attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Job.JobInfo Attributes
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
    }
}

/*
 * Describes a job-private-get request that names one job by the required job-id and job-node pair
 * and may add a desired-attributes element. The request is bound to JobPrivateGetResult, whose
 * attributes element carries the same JobInfo type.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("job-private-get")]
    public class JobPrivateGet : GaldaLor.Ontapi.NaApi<JobPrivateGetResult>
    {
        private DataONTAP.C.Types.Job.JobInfo DesiredAttributesField;
        private System.Nullable<decimal> JobIdField;
		private string JobNodeField;
        
        /// <summary>
        /// Optional. When left null, XmlSerializer omits the desired-attributes element entirely,
        /// as it does for any null reference-typed element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Job.JobInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// This has the same bound as the delete request's job-id, which lies beyond long's range,
        /// hence decimal.
        /// </summary>
        [System.Xml.Serialization.XmlElement("job-id")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615d)]
        public System.Nullable<decimal> JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("job-node")]
		[GaldaLor.Ontapi.Validate.Required]
        public string JobNode {
            get {
                return this.JobNodeField;
            }
            set {
                this.JobNodeField = value;
            }
        }
    }
}

/*
 * Builds the job-private-completed-get request. JobId and JobNode together pick out one completed
 * private job, and the optional DesiredAttributes template shapes the JobPrivateCompletedGetResult
 * that the request is typed to return.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Reads a completed private job. The job id and the node together address it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("job-private-completed-get")]
    public class JobPrivateCompletedGet : NaApi<GaldaLor.Ontapi.Filer.C.Job930.JobPrivateCompletedGetResult> {
        
        /// <summary>
        /// A JobInfo template, not a set of flags; when null, the desired-attributes element is
        /// left out of the serialized request.
        /// </summary>
        private DataONTAP.C.Types.Job.JobInfo desiredAttributesField;
        
        private decimal? jobIdField;
        
        /// <summary>
        /// Plain text with no range; a job id alone does not address the job, so this must be set
        /// alongside JobId.
        /// </summary>
        private string jobNodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.Job.JobInfo DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Required, unsigned 64-bit, held in decimal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("job-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? JobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
            }
        }
        
        /// <summary>
        /// Like JobId, this value has no Specified flag, so assigning the property is the only way
        /// to send it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("job-node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string JobNode {
            get {
                return this.jobNodeField;
            }
            set {
                this.jobNodeField = value;
            }
        }
    }
}

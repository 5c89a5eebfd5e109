/*
 * Describes the job-get request, which names one job by numeric id and may carry a JobInfo
 * template of desired attributes; the generic argument ties it to JobGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("job-get")]
    public class JobGet : NaApi<GaldaLor.Ontapi.Filer.C.Job930.JobGetResult> {
        private DataONTAP.C.Types.Job.JobInfo desiredAttributesField;
        
        private decimal? jobIdField;
        
        /// <summary>
        /// A single JobInfo element, unlike the job-info array the iterator request uses.
        /// </summary>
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
        /// decimal is used because the declared range reaches 18446744073709551615, beyond
        /// long.MaxValue 9223372036854775807.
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
    }
}

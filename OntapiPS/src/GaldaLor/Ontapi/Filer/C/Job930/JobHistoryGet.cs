/*
 * Describes the job-history-get request, which identifies one history record by node name and
 * numeric log id, both declared Required, and may name desired attributes; its reply type is
 * JobHistoryGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("job-history-get")]
    public class JobHistoryGet : NaApi<GaldaLor.Ontapi.Filer.C.Job930.JobHistoryGetResult> {
        
        private DataONTAP.C.Types.Job.JobHistoryInfo desiredAttributesField;
        
        private string jobNodeField;
        
        private decimal? logIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.Job.JobHistoryInfo DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Kept as a plain string with no Specified flag; a null value means no job-node element is
        /// written.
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
        
        /// <summary>
        /// decimal rather than long because the declared maximum 18446744073709551615 is past
        /// long.MaxValue 9223372036854775807.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("log-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? LogId {
            get {
                return this.logIdField;
            }
            set {
                this.logIdField = value;
            }
        }
    }
}

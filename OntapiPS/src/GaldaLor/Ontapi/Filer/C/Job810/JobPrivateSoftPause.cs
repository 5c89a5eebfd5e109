/*
 * Builds the request to soft-pause a single job, named by JobId and JobNode, and writes it as the
 * job-private-soft-pause element; through the NaApi type argument its reply is read as
 * JobPrivateSoftPauseResult, which has no fields of its own.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using System = global::System;
    /// <summary>
    /// Soft-pauses one job by id and node.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("job-private-soft-pause")]
    public class JobPrivateSoftPause
        : GaldaLor.Ontapi.NaApi<JobPrivateSoftPauseResult>
    {
        /// <summary>
        /// Null until set; no Specified flag goes with it.
        /// </summary>
        private System.Nullable<decimal> JobIdField;
		private string JobNodeField;
        
        /// <summary>
        /// Decimal covers ids up to 18446744073709551615.
        /// </summary>
        [System.Xml.Serialization.XmlElement("job-id")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615d)]
        public System.Nullable<decimal> JobId {
            get {
                return this.JobIdField;
            }
            set {
                // Takes the value as given; a value such as -1 passes the setter and is caught
                // only by the Range attribute.
                this.JobIdField = value;
            }
        }
        
        /// <summary>
        /// Required together with JobId.
        /// </summary>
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

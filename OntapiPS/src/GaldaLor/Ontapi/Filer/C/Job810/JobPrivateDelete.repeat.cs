/*
 * Describes a job-private-delete request whose two required elements, job-id and job-node, are
 * written by XmlSerializer under that root element. The generic base ties the request to
 * JobPrivateDeleteResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("job-private-delete")]
    public class JobPrivateDelete
        : GaldaLor.Ontapi.NaApi<JobPrivateDeleteResult> 
    {
        private System.Nullable<decimal> JobIdField;
		private string JobNodeField;
        
        /// <summary>
        /// Decimal can hold the whole declared range, while long tops out at 9223372036854775807,
        /// well below this upper bound.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("job-id")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("job-node")]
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

/*
 * Describes the job-by-node-get request as an XML-serializable object: JobByNodeGet derives from
 * NaApi with JobByNodeGetResult as its result type, and its three properties map one-to-one onto
 * child elements of the job-by-node-get root.
 */
namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using DataONTAP.C.Types.Job;
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("job-by-node-get")]
    public class JobByNodeGet : NaApi<JobByNodeGetResult> {
        
        private JobInfo DesiredAttributesField;
        
        private global::System.Nullable<decimal> JobIdField;
        
        private string JobNodeField;
        
        /// <summary>
        /// A single JobInfo element with no Required mark, so leaving it null leaves it unset.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public JobInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Held as a nullable decimal because the declared range reaches about 1.84e19, which is
        /// beyond what long can hold; null means unset, and it is marked Required.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("job-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0D, 1.8446744073709552E+19D)]
        public global::System.Nullable<decimal> JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("job-node")]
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

/*
 * Builds the job-private-delete request, which carries only the two identifying values and no
 * attribute template. Its reply type is JobPrivateDeleteResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Deletes a completed private job. The job id and the node are both required to pick it out.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("job-private-delete")]
    public class JobPrivateDelete : NaApi<GaldaLor.Ontapi.Filer.C.Job930.JobPrivateDeleteResult> {
        
        /// <summary>
        /// Uses decimal because the Range tops out at 18446744073709551615, which is beyond what
        /// long can hold.
        /// </summary>
        private decimal? jobIdField;
        
        /// <summary>
        /// Marked Required next to JobId; since there is no Specified flag, an unset node simply
        /// stays null.
        /// </summary>
        private string jobNodeField;
        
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

/*
 * Maps the job-history-get reply onto a single JobHistoryInfo read from the attributes element
 * under a "results" root.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobHistoryGetResult")]
    public class JobHistoryGetResult : ApiResult {
        
        private DataONTAP.C.Types.Job.JobHistoryInfo attributesField;
        
        /// <summary>
        /// A plain element rather than an array, so one history record per reply fills this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Job.JobHistoryInfo Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
}

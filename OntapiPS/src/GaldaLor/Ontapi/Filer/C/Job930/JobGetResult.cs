/*
 * Maps the job-get reply, whose attributes element holds job-info entries, into a JobInfo array.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobGetResult")]
    public class JobGetResult : ApiResult {
        
        private DataONTAP.C.Types.Job.JobInfo[] attributesField;
        
        /// <summary>
        /// Declared Required; each entry is a job-info child of the attributes wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("job-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Job.JobInfo[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
}

/*
 * Carries one completed private job read from the attributes element of a results root. It is a
 * single job-info object, unlike the iter result, which returns an array. The property is marked
 * required and only stores its backing field.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// A single job-info is returned directly as attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobPrivateCompletedGetResult")]
    public class JobPrivateCompletedGetResult : ApiResult {
        
        private DataONTAP.C.Types.Job.JobInfo attributesField;
        
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Job.JobInfo Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
}

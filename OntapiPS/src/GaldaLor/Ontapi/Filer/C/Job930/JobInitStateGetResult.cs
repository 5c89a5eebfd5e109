/*
 * Carries a single job init-state record read from the attributes element of a results root, as
 * one object rather than an array. The property only stores and returns its backing field, and it
 * is marked required.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobInitStateGetResult")]
    public class JobInitStateGetResult : ApiResult {
        
        private DataONTAP.C.Types.Job.JobInitStateInfo attributesField;
        
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Job.JobInitStateInfo Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
}

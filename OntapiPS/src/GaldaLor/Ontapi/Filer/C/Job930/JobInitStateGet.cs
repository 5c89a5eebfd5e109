/*
 * Builds the job-init-state-get request as an XML-serializable object. The two string properties
 * name the job manager, and DesiredAttributes can optionally shape the reply. Through its NaApi
 * generic argument, the request is typed to return JobInitStateGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Reads the init state of a job manager. The manager is identified by both a node and a
    /// process, and both are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("job-init-state-get")]
    public class JobInitStateGet : NaApi<GaldaLor.Ontapi.Filer.C.Job930.JobInitStateGetResult> {
        
        /// <summary>
        /// Holds a JobInitStateInfo template rather than a set of flags; when left null,
        /// XmlSerializer writes no desired-attributes element.
        /// </summary>
        private DataONTAP.C.Types.Job.JobInitStateInfo desiredAttributesField;
        
        /// <summary>
        /// The node and process values have no default and no Specified flag, and both carry the
        /// Required marker, so a caller must assign each of them.
        /// </summary>
        private string jobMgrNodeField;
        
        private string jobMgrProcessField;
        
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.Job.JobInitStateInfo DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Serialized as job-mgr-node, and the value is written exactly as the caller assigned it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("job-mgr-node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string JobMgrNode {
            get {
                return this.jobMgrNodeField;
            }
            set {
                this.jobMgrNodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("job-mgr-process")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string JobMgrProcess {
            get {
                return this.jobMgrProcessField;
            }
            set {
                this.jobMgrProcessField = value;
            }
        }
    }
}

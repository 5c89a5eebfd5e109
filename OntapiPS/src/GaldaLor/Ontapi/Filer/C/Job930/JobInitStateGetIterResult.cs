/*
 * Holds one page of job init-state records read from a results root, with the records, a
 * continuation tag and a required count. The class only stores what the XmlSerializer fills in.
 * Paging works by sending NextTag back on a later request.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// The request is single-valued, but the results come back as an array of job-init-state-info.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobInitStateGetIterResult")]
    public class JobInitStateGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Job.JobInitStateInfo[] attributesListField;
        
        private string nextTagField;
        
        private long? numRecordsField;
        
        /// <summary>
        /// Each entry is read from a job-init-state-info element nested inside the attributes-list
        /// wrapper. A missing wrapper leaves this null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("job-init-state-info")]
        public DataONTAP.C.Types.Job.JobInitStateInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// Feed this back as Tag to fetch the next page.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// Marked required and bounded to 0 through 4294967295. The top of that span exceeds
        /// int.MaxValue of 2147483647, which is why the type is long and not int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}

/*
 * Holds one page of completed private jobs read from a results root, as job-info entries with a
 * continuation tag and a count. Each property only stores its backing field, and the XmlSerializer
 * attributes define the element names.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// One page of completed private jobs. NumRecords is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobPrivateCompletedGetIterResult")]
    public class JobPrivateCompletedGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Job.JobInfo[] attributesListField;
        
        private string nextTagField;
        
        private long? numRecordsField;
        
        /// <summary>
        /// Filled from job-info children of attributes-list. It is null when the reply omits that
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("job-info")]
        public DataONTAP.C.Types.Job.JobInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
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
        /// Required and limited to 0 through 4294967295. The type is long because that upper bound
        /// exceeds int.MaxValue of 2147483647. There is no Specified flag, so HasValue alone shows
        /// whether the count was present.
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

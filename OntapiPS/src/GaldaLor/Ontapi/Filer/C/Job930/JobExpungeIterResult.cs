/*
 * Maps the "results" reply of a job expunge iteration onto a typed object through XmlSerializer
 * attributes. Succeeded and failed entries arrive as two separate lists of JobExpungeIterInfo,
 * each in its own wrapper element, alongside the matching counts and a next-tag string. The count
 * setters keep their Specified flags in step with whether a value is present.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobExpungeIterResult")]
    public class JobExpungeIterResult : ApiResult {
        
        private DataONTAP.C.Types.Job.JobExpungeIterInfo[] failureListField;
        
        private string nextTagField;
        
        private long? numFailedField;
        
        private long? numSucceededField;
        
        private DataONTAP.C.Types.Job.JobExpungeIterInfo[] successListField;
        
        /// <summary>
        /// Read from a failure-list wrapper holding one job-expunge-iter-info element per entry;
        /// the array stays null when the wrapper is absent, and an empty wrapper gives an empty
        /// array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("job-expunge-iter-info")]
        public DataONTAP.C.Types.Job.JobExpungeIterInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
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
        /// long? rather than int because the declared upper bound 4294967295 exceeds int.MaxValue
        /// 2147483647.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
                // Setting null clears the flag, so assigning a count and then null leaves
                // num-failed out when this object is serialized.
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads a public bool named after the property plus Specified to decide
        /// whether to write the element; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("job-expunge-iter-info")]
        public DataONTAP.C.Types.Job.JobExpungeIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }
}

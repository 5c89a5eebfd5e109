namespace GaldaLor.Ontapi.Filer.C.Qos811
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Collections.Generic;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Linq;
    
    
    /// <summary>
    /// The <code>&lt;qos-stream-destroy-iter&gt;</code> API destroys Quality of
    /// Service (QoS) streams that match the input query. ONTAPI 1.0 filers
    /// support this API. Read-Only FlexCache volumes do support this API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos811.QosStreamDestroyIterResult")]
    public class QosStreamDestroyIterResult : ApiResult
    {
        
        /// <summary>
        /// Stays null when the reply has no failure-list element, so callers must check for null
        /// before reading it.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosStreamDestroyIterInfo[] failureListField;
        
        private string nextTagField;
        
        /// <summary>
        /// Nullable so that "not sent" can be told apart from zero; the setter keeps
        /// NumFailedSpecified in step with it.
        /// </summary>
        private int? numFailedField;
        
        /// <summary>
        /// XmlSerializer reads this flag to decide whether num-failed is written, so it is excluded
        /// from the XML itself.
        /// </summary>
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Null means the reply had no num-succeeded element, not that nothing succeeded.
        /// </summary>
        private int? numSucceededField;
        
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Stays null when the reply has no success-list element; an empty array and null are both
        /// possible.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosStreamDestroyIterInfo[] successListField;
        
        /// <summary>
        /// List of QoS streams that failed to be destroyed.  It will not be present
        /// when there are no failed instances.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-stream-destroy-iter-info")]
        public DataONTAP.C.Types.Qos.QosStreamDestroyIterInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
            }
        }
        
        /// <summary>
        /// The value to use as the input 'tag' argument of the @next call.
        /// When the operation is terminated early via API timeout or failure,
        /// this value can be used as input 'tag' argument in order to continue
        /// the operation from where it left off. This element is only present
        /// if more instances can potentially be returned by a new @next call.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// Total number of instances that failed so far.   This will not be
        /// present when there are no failed instances.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 100)]
        public int? NumFailed {
            get {
                return this.numFailedField;
            }
            // Assigning null clears the Specified flag, so the element is dropped on serialization
            // instead of written empty.
            set {
                this.numFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Total number of instances that successfully matched so far.   This
        /// will not be present when there are no successes.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 100)]
        public int? NumSucceeded {
            get {
                return this.numSucceededField;
            }
            // Keeps NumSucceededSpecified equal to (value != null); setting the public flag
            // directly can put the two out of step.
            set {
                this.numSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// List of all destroyed streams.  It will not be present when there
        /// are no successful instances.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("qos-stream-destroy-iter-info")]
        public DataONTAP.C.Types.Qos.QosStreamDestroyIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }
}

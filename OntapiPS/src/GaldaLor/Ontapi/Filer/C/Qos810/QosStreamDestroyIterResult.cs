namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using global::System;
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using global::System.Collections.Generic;
    using System = global::System;
    
    
    /// <summary>
    /// Response element for the <see cref="QosStreamDestroyIter"/> API.
    ///  Output response elements for the plugin
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos810.QosStreamDestroyIterResult")]
    public class QosStreamDestroyIterResult : ApiResult
    {
        /// <summary>
        /// Filled only when the request asked for it via return-failure-list. Null means the
        /// element was absent.
        /// </summary>
        private QosStreamDestroyIterInfo[] FailureListField;
        
        /// <summary>
        /// A non-null value means more objects remain. Pass it back as Tag on the next
        /// QosStreamDestroyIter call.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// For example, with MaxRecords 100, NumFailed 3 and NumSucceeded 97 together cover the 100
        /// processed in one call.
        /// </summary>
        private int? NumFailedField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumFailedSpecified;
        
        private int? NumSucceededField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Filled only when return-success-list was requested.
        /// </summary>
        private QosStreamDestroyIterInfo[] SuccessListField;
        
        /// <summary>
        /// Gets or sets the array of - Failure list of qos stream ids
        /// </summary>
        [System.Xml.Serialization.XmlArray("failure-list")]
        [System.Xml.Serialization.XmlArrayItem("qos-stream-destroy-iter-info")]
        public QosStreamDestroyIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the - 
        ///           Tag to continue the iteration next time.  Only present if all
        ///           objects to be destroyed were not processed.
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the - Number of qos stream ids that failed
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-failed")]
        [Range(0, 100)]
        public int? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // Keeps NumFailedSpecified in step with the value, so null drops num-failed from
                // the XML.
                this.NumFailedSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Gets or sets the - Number of qos stream ids successfully destroyed
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-succeeded")]
        [Range(0, 100)]
        public int? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Gets or sets the array of - List of successfully destroyed qos stream ids
        /// </summary>
        [System.Xml.Serialization.XmlArray("success-list")]
        [System.Xml.Serialization.XmlArrayItem("qos-stream-destroy-iter-info")]
        public QosStreamDestroyIterInfo[] SuccessList
        {
            get
            {
                return this.SuccessListField;
            }
            set
            {
                this.SuccessListField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using global::System;
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// The QosWorkloadDestroyIter API destroy all the qos workloads based on the filter passed in.  For more
    ///  details, see descriptions for the input elements.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-workload-destroy-iter")]
    public class QosWorkloadDestroyIter : NaApi<QosWorkloadDestroyIterResult>
    {
        /// <summary>
        /// Optional. When null, the element is omitted and the server default governs whether
        /// processing stops at the first failure.
        /// </summary>
        private bool? ContinueOnFailureField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// long to hold up to 4294967295. The minimum of 1 rules out zero.
        /// </summary>
        private long? MaxFailureCountField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Range(1, 100) limits the work per call. Use NextTag in the result to continue.
        /// </summary>
        private int? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Required, so a bulk destroy always carries an explicit filter.
        /// </summary>
        private QosWorkloadInfo[] QueryField;
        
        private bool? ReturnFailureListField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Null or "lbound" starts from the lowest index. A result NextTag resumes from where the
        /// last call stopped.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Gets or sets the - Input continue-on-failure field
        /// </summary>
        [System.Xml.Serialization.XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                // Keeps ContinueOnFailureSpecified matching the value, so null drops the element
                // from the XML.
                this.ContinueOnFailureSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Gets or sets the - Input max-failure-count
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Gets or sets the - Input max-records field
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Gets or sets the array of - Input query
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("qos-workload-info")]
        [Required()]
        public QosWorkloadInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the - Input return-failure-list field
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Gets or sets the - Input return-success-list field
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Gets or sets the - Input Tag to identify the starting instance in the object
        ///           table to start the iteration. Set to "lbound" in order to start iteration
        ///           from lowest index.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}

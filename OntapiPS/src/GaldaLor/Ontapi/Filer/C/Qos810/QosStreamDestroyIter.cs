namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using global::System;
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// The QosStreamDestroyIter API destroy all the qos streams based on the filter passed in.  For more details,
    ///  see descriptions for the input elements.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-stream-destroy-iter")]
    public class QosStreamDestroyIter : NaApi<QosStreamDestroyIterResult>
    {
        /// <summary>
        /// This and the other optional bool? inputs have no Specified flag set outside their
        /// setters. If left null, the element is not sent and the server default applies.
        /// </summary>
        private bool? ContinueOnFailureField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// long because the bound reaches 4294967295. The lower bound of 1 means zero is not a
        /// valid limit.
        /// </summary>
        private long? MaxFailureCountField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Range(1, 100) caps how many streams one call processes. NextTag in the result then
        /// carries on from there.
        /// </summary>
        private int? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Unlike QosStreamGetIter.Query, this one is Required, so a destroy-iter with no filter
        /// should fail validation.
        /// </summary>
        private QosStreamInfo[] QueryField;
        
        private bool? ReturnFailureListField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Null omits the element. "lbound" starts from the lowest index, and a NextTag from the
        /// previous result resumes.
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
                // Keeps ContinueOnFailureSpecified matching the nullable value so serialization
                // includes the element only when it is set.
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
        /// Gets or sets the - Input Max Records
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
        [System.Xml.Serialization.XmlArrayItem("qos-stream-info")]
        [Required()]
        public QosStreamInfo[] Query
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

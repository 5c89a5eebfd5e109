/*
 * Models the destroy-iter request as a serializable object whose generic base argument is
 * VserverPeerTransitionDestroyIterResult. Each nullable option is backed by a private field and a
 * public Specified flag. The property setter keeps the flag equal to HasValue, and XmlSerializer
 * reads the flag to decide whether to write the element. Query and Tag are reference types with no
 * flag, so only null keeps them out.
 */
namespace GaldaLor.Ontapi.Filer.C.VserverPeerTransition830
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Bulk destroy over every record matching Query; the optional flags are sent only when set.
    /// </summary>
    [XmlRoot("vserver-peer-transition-destroy-iter")]
    public class VserverPeerTransitionDestroyIter: NaApi<VserverPeerTransitionDestroyIterResult>
    {
        /// <summary>
        /// Backing value for continue-on-failure; null means the element is not sent, which is not
        /// the same as false.
        /// </summary>
        private bool? ContinueOnFailureField;
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; it only controls whether the matching
        /// element is written.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        private long? MaxFailureCountField;
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Null means no query element at all; an empty array still writes an empty query element.
        /// </summary>
        private DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo[] QueryField;
        private bool? ReturnFailureListField;
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        private bool? ReturnSuccessListField;
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        private string TagField;
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure { get { return this.ContinueOnFailureField; } 
                                 // HasValue sets the flag, so assigning false still writes an
                                 // explicit false, while assigning null removes the element.
                                 set { this.ContinueOnFailureField = value; this.ContinueOnFailureSpecified = (value.HasValue ? true : false); } }
        
        /// <summary>
        /// At least 1; zero is out of range.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount { get { return this.MaxFailureCountField; } 
                                 set { this.MaxFailureCountField = value; this.MaxFailureCountSpecified = (value.HasValue ? true : false); } }
        
        /// <summary>
        /// Same bounds as MaxFailureCount: 1 up to 4294967295, the largest unsigned 32-bit value,
        /// which does not fit in int, so the type is long.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords { get { return this.MaxRecordsField; } 
                                 set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value.HasValue ? true : false); } }
        
        /// <summary>
        /// Required; unlike get-iter, a bulk destroy must name what to match.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("vserver-peer-transition-info")]
        [Required]
        public DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo[] Query { get { return this.QueryField; } 
                                 // Plain assignment with no flag; whether the query element is
                                 // written depends only on the array being non-null.
                                 set { this.QueryField = value; } }
        
        /// <summary>
        /// The failure and success lists come back only when asked for through these flags.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList { get { return this.ReturnFailureListField; } 
                                 set { this.ReturnFailureListField = value; this.ReturnFailureListSpecified = (value.HasValue ? true : false); } }
        
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList { get { return this.ReturnSuccessListField; } 
                                 set { this.ReturnSuccessListField = value; this.ReturnSuccessListSpecified = (value.HasValue ? true : false); } }
        
        /// <summary>
        /// Tag has no Specified flag; a null string simply leaves the tag element out.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get { return this.TagField; } 
                                 set { this.TagField = value; } }
    }
}

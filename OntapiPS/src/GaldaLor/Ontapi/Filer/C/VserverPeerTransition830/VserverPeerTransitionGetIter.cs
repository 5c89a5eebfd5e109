/*
 * Builds the paged list request. Query and DesiredAttributes are optional info arrays, MaxRecords
 * is the only nullable option with a Specified flag, and Tag is a plain string. The generic base
 * argument is VserverPeerTransitionGetIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.VserverPeerTransition830
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Paged listing; Query is optional here, unlike in destroy-iter.
    /// </summary>
    [XmlRoot("vserver-peer-transition-get-iter")]
    public class VserverPeerTransitionGetIter: NaApi<VserverPeerTransitionGetIterResult>
    {
        private DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        /// <summary>
        /// The MaxRecords setter sets this to HasValue; XmlIgnore keeps it out of the XML, while
        /// XmlSerializer reads it to decide whether max-records is written.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo[] QueryField;
        private string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-peer-transition-info")]
        public DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo[] DesiredAttributes { get { return this.DesiredAttributesField; } 
                                 set { this.DesiredAttributesField = value; } }
        
        /// <summary>
        /// At least 1 record per page; zero is out of range.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords { get { return this.MaxRecordsField; } 
                                 set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value.HasValue ? true : false); } }
        
        /// <summary>
        /// Null omits the query element entirely; an empty array writes an empty one.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("vserver-peer-transition-info")]
        public DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo[] Query { get { return this.QueryField; } 
                                 set { this.QueryField = value; } }
        
        /// <summary>
        /// Sent as-is when non-null; nothing in this class fills it in from a reply.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get { return this.TagField; } 
                                 set { this.TagField = value; } }
    }
}

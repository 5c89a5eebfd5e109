/*
 * Holds the reply to a bulk destroy: counts of removed and failed relationships, a record per item
 * in separate success and failure lists, and a "next-tag" string. It is read from a "results" root
 * in an XML namespace named after the type. Each nullable count pairs with a public Specified flag
 * that its setter keeps in step.
 */
namespace GaldaLor.Ontapi.Filer.C.VserverPeerTransition830
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Counts and lists are optional, unlike get-iter's required NumRecords.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeerTransition830.VserverPeerTransitionDestroyIterResult")]
    public class VserverPeerTransitionDestroyIterResult: ApiResult
    {
        /// <summary>
        /// Both lists share one item type, so an entry's outcome is known only from the wrapper it
        /// sits in.
        /// </summary>
        private DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionDestroyIterInfo[] FailureListField;
        private string NextTagField;
        private long? NumFailedField;
        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" to decide
        /// whether to write that member, so this flag must match NumFailed.
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;
        private long? NumSucceededField;
        [XmlIgnore]
        public bool NumSucceededSpecified;
        private DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionDestroyIterInfo[] SuccessListField;
        [XmlArray("failure-list")]
        [XmlArrayItem("vserver-peer-transition-destroy-iter-info")]
        public DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionDestroyIterInfo[] FailureList { get { return this.FailureListField; } 
                                 set { this.FailureListField = value; } }
        
        [XmlElement("next-tag")]
        public string NextTag { get { return this.NextTagField; } 
                                 set { this.NextTagField = value; } }
        
        /// <summary>
        /// The Specified flag follows the setter, so a null count is left out of the XML.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed { get { return this.NumFailedField; } 
                                 set { this.NumFailedField = value; this.NumFailedSpecified = (value.HasValue ? true : false); } }
        
        /// <summary>
        /// The range runs from 0 to 4294967295 (2^32 − 1), the span of an unsigned 32-bit count,
        /// which is why a long rather than an int holds it.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded { get { return this.NumSucceededField; } 
                                 set { this.NumSucceededField = value; this.NumSucceededSpecified = (value.HasValue ? true : false); } }
        
        /// <summary>
        /// Populated only when ReturnSuccessList was requested.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("vserver-peer-transition-destroy-iter-info")]
        public DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionDestroyIterInfo[] SuccessList { get { return this.SuccessListField; } 
                                 set { this.SuccessListField = value; } }
    }
}

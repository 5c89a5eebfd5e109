/*
 * Holds one page of the list reply: the records in AttributesList, a NextTag string and the
 * NumRecords count.
 */
namespace GaldaLor.Ontapi.Filer.C.VserverPeerTransition830
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Every reply uses the root name results, so the namespace, set to this class's full name, is
    /// what tells this root apart from the other result types.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeerTransition830.VserverPeerTransitionGetIterResult")]
    public class VserverPeerTransitionGetIterResult: ApiResult
    {
        private DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo[] AttributesListField;
        private string NextTagField;
        /// <summary>
        /// Unlike the request-side longs, this has no Specified flag; a reply that lacks
        /// num-records leaves it null.
        /// </summary>
        private long? NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("vserver-peer-transition-info")]
        public DataONTAP.C.Types.VserverPeerTransition.VserverPeerTransitionInfo[] AttributesList { get { return this.AttributesListField; } 
                                 set { this.AttributesListField = value; } }
        
        /// <summary>
        /// Null when the reply carries no next-tag element.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get { return this.NextTagField; } 
                                 set { this.NextTagField = value; } }
        
        /// <summary>
        /// Required and may be zero on an empty last page.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords { get { return this.NumRecordsField; } 
                                 set { this.NumRecordsField = value; } }
    }
}

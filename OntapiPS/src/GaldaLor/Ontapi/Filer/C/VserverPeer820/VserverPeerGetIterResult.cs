/*
 * Reads one page of vserver-peer-get-iter results from a "results" element qualified by this
 * class's full name. AttributesList holds the vserver-peer-info entries and NumRecords is a
 * Required count. NextTag is a string of the kind the VserverPeerGetIter request takes in its Tag
 * property to continue a listing.
 */
namespace GaldaLor.Ontapi.Filer.C.VserverPeer820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types.VserverPeer;
    using System = global::System;
    /// <summary>
    /// Cluster-Mode API class for vserver-peer-get-iter
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer820.VserverPeerGetIterResult")]
    public class VserverPeerGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Null when the reply has no attributes-list element, zero-length when the wrapper is
        /// empty.
        /// </summary>
        private VserverPeerInfo[] AttributesListField;
        private string NextTagField;
        /// <summary>
        /// The range 0 to 0xFFFFFFFF, that is 4294967295, needs a long; nothing in this class ties
        /// it to the array length.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        /// <summary>
        /// attributes list.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("vserver-peer-info")]
        public VserverPeerInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        /// <summary>
        /// The tag element.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// num-records value
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 0xFFFFFFFFL)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}

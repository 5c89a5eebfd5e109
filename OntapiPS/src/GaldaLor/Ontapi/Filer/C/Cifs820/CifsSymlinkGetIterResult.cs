/*
 * Holds one page of cifs-symlink-get-iter results, read by XmlSerializer from a "results" element
 * whose namespace is this class's full name. AttributesList carries the cifs-symlink items,
 * NextTag a continuation string and NumRecords a count marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    /// <summary>
    /// Cluster-Mode API class for cifs-symlink-get-iter
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsSymlinkGetIterResult")]
    public class CifsSymlinkGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Stays null when the response has no attributes-list element; an empty wrapper element
        /// gives a zero-length array instead.
        /// </summary>
        private CifsSymlink[] AttributesListField;
        private string NextTagField;
        /// <summary>
        /// Range bounds it to 0 through 0xFFFFFFFF, that is 4294967295, the unsigned 32-bit
        /// maximum, which is why a long holds it; null means the element was absent.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        /// <summary>
        /// attributes list.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-symlink")]
        public CifsSymlink[] AttributesList {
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

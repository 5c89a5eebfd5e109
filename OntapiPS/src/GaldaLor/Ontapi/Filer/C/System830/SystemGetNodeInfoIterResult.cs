/*
 * One page of the node-info listing: the matching system-info records, a count for the page and a
 * tag for continuing. A caller loops by copying NextTag into the next SystemGetNodeInfoIter
 * request's Tag until NextTag comes back null.
 */
namespace GaldaLor.Ontapi.Filer.C.System830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// One page of node info; NumRecords is Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System830.SystemGetNodeInfoIterResult")]
    public class SystemGetNodeInfoIterResult : ApiResult {
        
        /// <summary>
        /// Null when the page carries no attributes-list element.
        /// </summary>
        private DataONTAP.C.Types.System.SystemInfo[] AttributesListField;
        
        private string NextTagField;

        /// <summary>
        /// Nullable, so a reply without num-records reads as null rather than 0; check
        /// AttributesList for null before comparing this with its Length, which throws on a null
        /// array.
        /// </summary>
        private long? NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-info")]
        public DataONTAP.C.Types.System.SystemInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Range 0 to 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}

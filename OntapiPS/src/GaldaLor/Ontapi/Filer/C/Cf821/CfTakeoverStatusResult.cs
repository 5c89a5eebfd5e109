/*
 * Holds the reply of the cf-takeover-status call, which XmlSerializer reads from a results root in
 * a namespace named after this class. Takeover status records arrive as takeover-status items
 * inside an attributes-list wrapper, with next-tag and num-records alongside them.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf821
{
    using GaldaLor;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <include file="Cf/xDoc/821/cf-takeover-status.xml" path="results/*" />
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf821.CfTakeoverStatusResult")]
    public class CfTakeoverStatusResult : ApiResult {
        
        /// <summary>
        /// Filled from the attributes-list wrapper with one TakeoverStatus per takeover-status
        /// child element, in document order.
        /// </summary>
        private DataONTAP.C.Types.Cf.TakeoverStatus[] AttributesListField;
        
        /// <summary>
        /// Kept as the raw string from next-tag; nothing in this class interprets it.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// This is nullable so that a reply without num-records leaves it null. The property
        /// carries Required and a Range of 0 to 100, both from the Validate namespace.
        /// </summary>
        private System.Nullable<int> NumRecordsField;
        
        /// <include file="Cf/xDoc/821/cf-takeover-status.xml" path="results/element[@name='attributes-list']/*" />
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("takeover-status")]
        public DataONTAP.C.Types.Cf.TakeoverStatus[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-takeover-status.xml" path="results/element[@name='next-tag']/*" />
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-takeover-status.xml" path="results/element[@name='num-records']/*" />
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0, 100)]
        public System.Nullable<int> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}

/*
 * Maps the reply of metrocluster-progress-table-get-iter: attributes-list entries become
 * MetroclusterProgressTableInfo objects, next-tag a string and num-records a long.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Metrocluster;
    using System = global::System;
    
    
    /// <summary>
    /// Qualified root: the reply's results element must sit in this namespace for XmlSerializer to
    /// read it as this type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterProgressTableGetIterResult")]
    public class MetroclusterProgressTableGetIterResult : ApiResult {
        
        private MetroclusterProgressTableInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-progress-table-info")]
        public MetroclusterProgressTableInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Null when the reply carries no next-tag element.
        /// </summary>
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
        /// A value type with no Specified flag, so it is 0 when num-records is absent; the declared
        /// range is 0 to 4294967295, and it is marked Required.
        /// </summary>
        [Ontapi.Validate.Required]
        [Ontapi.Validate.Range(0, 4_294_967_295)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public long NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}

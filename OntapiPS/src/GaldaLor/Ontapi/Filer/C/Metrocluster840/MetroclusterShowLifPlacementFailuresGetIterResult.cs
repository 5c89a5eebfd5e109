/*
 * Maps the metrocluster-show-lif-placement-failures-get-iter reply: each
 * metrocluster-show-lif-placement-failures element in attributes-list becomes one array item,
 * alongside next-tag and num-records.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Metrocluster;
    using System = global::System;
    
    
    /// <summary>
    /// XmlSerializer matches the name results and this namespace together; a mismatch makes
    /// deserialization throw rather than yield an empty object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterShowLifPlacementFailuresGetIterResult")]
    public class MetroclusterShowLifPlacementFailuresGetIterResult : ApiResult {
        
        private MetroclusterShowLifPlacementFailures[] AttributesListField;
        
        private string NextTagField;
        
        private long NumRecordsField;
        
        /// <summary>
        /// Null if the reply has no attributes-list, and empty if that element has no items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("metrocluster-show-lif-placement-failures")]
        public MetroclusterShowLifPlacementFailures[] AttributesList {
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
        /// Defaults to 0 when num-records is missing, since this long cannot be null.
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

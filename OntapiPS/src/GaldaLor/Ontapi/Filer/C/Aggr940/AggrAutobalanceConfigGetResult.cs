/*
 * Holds the reply to the autobalance configuration get call. XmlSerializer reads the "results"
 * root in its own namespace and fills a single array of configuration records, which callers then
 * read through Attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Autobalance configuration response. Attributes is required and wraps
    /// "aggr-autobalance-config" items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrAutobalanceConfigGetResult")]
    public class AggrAutobalanceConfigGetResult : ApiResult {
        /// <summary>
        /// Stays null until the serializer finds the "attributes" element or a caller assigns it.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAutobalanceConfig[] AttributesField;
        
        /// <summary>
        /// Only "aggr-autobalance-config" children of the wrapper map to array items; no other
        /// child name is mapped.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-autobalance-config")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceConfig[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}

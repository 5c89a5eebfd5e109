/*
 * Builds the XML request that reads the aggregate autobalance settings. XmlSerializer writes the
 * aggr-autobalance-config-get root, and when DesiredAttributes is set it adds a desired-attributes
 * list.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Request for the autobalance configuration. DesiredAttributes selects the returned fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-autobalance-config-get")]
    public class AggrAutobalanceConfigGet : NaApi<AggrAutobalanceConfigGetResult> {
        private DataONTAP.C.Types.Aggr.AggrAutobalanceConfig[] DesiredAttributesField;
        
        /// <summary>
        /// A null array leaves desired-attributes out of the request. An empty array is still
        /// written, as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-autobalance-config")]
        public DataONTAP.C.Types.Aggr.AggrAutobalanceConfig[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}

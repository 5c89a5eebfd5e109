/*
 * Models the request and reply for reading the aggregate autobalance configuration. The request
 * class serializes under the "aggr-autobalance-config-get" root, and its only input is an optional
 * template list. It inherits NaApi with AggrAutobalanceConfigGetResult as the type argument, which
 * ties the request to its reply class. The reply class is read from a "results" root and holds the
 * returned configuration records.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-autobalance-config-get")]
    public partial class AggrAutobalanceConfigGet : NaApi<AggrAutobalanceConfigGetResult> {
        
        /// <summary>
        /// Filled from "desired-attributes", with each item written as "aggr-autobalance-config".
        /// This call takes no other input.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAutobalanceConfig[] DesiredAttributesField;
        
        /// <summary>
        /// A null array leaves the "desired-attributes" wrapper out of the request entirely, while
        /// an empty array still writes an empty wrapper.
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

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrAutobalanceConfigGetResult")]
    public partial class AggrAutobalanceConfigGetResult : ApiResult {
        
        /// <summary>
        /// Filled from the "attributes" wrapper, where each "aggr-autobalance-config" item becomes
        /// one entry.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAutobalanceConfig[] AttributesField;
        
        /// <summary>
        /// Marked Required, so a reply that lacks the "attributes" wrapper fails validation rather
        /// than yielding null.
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

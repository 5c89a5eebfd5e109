/*
 * Maps the request for the default values a new export rule would get, and the reply that lists
 * them. The request may send an attributes array, and the reply's required defaults array is read
 * back as ExportRuleInfo entries.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    /// <summary>
    ///This API gets the data onTap default values when creating export rule
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("export-rule-get-create-defaults", IsNullable=false)]
    public class ExportRuleGetCreateDefaults : NaApi<ExportRuleGetCreateDefaultsResult> {
        
        /// <summary>
        /// Optional. When null, the request is written with no attributes element, only the root.
        /// </summary>
        private DataONTAP.C.Types.Exports.ExportRuleInfo[] AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-rule-info")]
        public DataONTAP.C.Types.Exports.ExportRuleInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports831.ExportRuleGetCreateDefaultsResult", IsNullable=false)]
    public class ExportRuleGetCreateDefaultsResult : ApiResult {
        
        /// <summary>
        /// Uses the same ExportRuleInfo type as ExportRuleGet's attributes, so default values and
        /// an existing rule's values share one shape.
        /// </summary>
        private DataONTAP.C.Types.Exports.ExportRuleInfo[] DefaultsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("defaults")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-rule-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Exports.ExportRuleInfo[] Defaults {
            get {
                return this.DefaultsField;
            }
            set {
                this.DefaultsField = value;
            }
        }
    }
}

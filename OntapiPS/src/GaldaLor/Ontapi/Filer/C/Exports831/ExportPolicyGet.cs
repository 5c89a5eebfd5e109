/*
 * Describes the XML for one export-policy lookup and for its reply, both read and written by the
 * .NET XmlSerializer. The request class names its root element and is tied through its generic
 * argument to ExportPolicyGetResult, which the reply's results element maps to. Each property only
 * stores and returns its backing field. Nothing in these classes checks values; the Required tags
 * are left to whatever reads them.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    /// <summary>
    ///Retrieve information on an export policy.For symbolic policies, the source-vserver information is not returned. Callers will be able to query that using "export-policy-rule-get-iter" 
    ///using the policy-name and the export policy's "vserver-id" information.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("export-policy-get", IsNullable=false)]
    public class ExportPolicyGet : NaApi<ExportPolicyGetResult> {
        
        /// <summary>
        /// When null, the serializer writes no desired-attributes element. When set, each entry
        /// becomes one export-policy-info child inside that element.
        /// </summary>
        private DataONTAP.C.Types.Exports.ExportPolicyInfo[] DesiredAttributesField;
        
        private string PolicyNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-policy-info")]
        public DataONTAP.C.Types.Exports.ExportPolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports831.ExportPolicyGetResult", IsNullable=false)]
    public class ExportPolicyGetResult : ApiResult {
        
        /// <summary>
        /// Filled from the export-policy-info children of the reply's attributes element. The
        /// results root's namespace string repeats this class's full name, so renaming the class
        /// does not change that string.
        /// </summary>
        private DataONTAP.C.Types.Exports.ExportPolicyInfo[] AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-policy-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Exports.ExportPolicyInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}

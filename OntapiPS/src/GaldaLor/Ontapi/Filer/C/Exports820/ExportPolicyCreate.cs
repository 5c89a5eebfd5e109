/*
 * Builds the export-policy-create request, which XmlSerializer writes as XML; the NaApi generic
 * argument ties it to ExportPolicyCreateResult as the reply type. PolicyName is checked by
 * Required, while ReturnRecord is optional and is sent only when its Specified flag is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Request creating an export policy by name.
    /// </summary>
    [XmlRoot("export-policy-create")]
    public class ExportPolicyCreate : NaApi<ExportPolicyCreateResult> {
        
        private string PolicyNameField;
        
        private bool? ReturnRecordField;

        /// <summary>
        /// XmlSerializer matches this flag to ReturnRecord by its name; XmlIgnore keeps the flag
        /// itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        /// <summary>
        /// Null clears ReturnRecordSpecified and omits the element from the request.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Writing the backing field directly would skip this line and leave the flag
                // stale.
                this.ReturnRecordSpecified = value != null;
            }
        }
    }
}

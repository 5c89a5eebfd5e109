/*
 * Request for the export-policy-create call, which XmlSerializer writes under that root element
 * and which NaApi pairs with ExportPolicyCreateResult. PolicyName is marked Required and
 * ReturnRecord is optional.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports831
{
    using System = global::System;
    [global::System.Xml.Serialization.XmlRootAttribute("export-policy-create")]
    public class ExportPolicyCreate : NaApi<ExportPolicyCreateResult>
    {
        private string PolicyNameField;

        private System.Nullable<bool> ReturnRecordField;

        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write return-record. XmlIgnore keeps
        /// the flag itself out of the XML. The ReturnRecord setter keeps it equal to HasValue, so
        /// setting null drops the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
    }
}

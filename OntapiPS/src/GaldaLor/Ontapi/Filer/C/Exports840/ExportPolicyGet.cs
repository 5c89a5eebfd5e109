/*
 * Describes the export-policy-get request: a required policy name plus an optional
 * desired-attributes array of export-policy-info elements. Its reply, ExportPolicyGetResult,
 * returns export-policy-info entries in a required attributes array.
 */
using DataONTAP.C.Types.Exports;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Exports840
{
    [XmlRoot("export-policy-get")]
    public class ExportPolicyGet : NaApi<ExportPolicyGetResult>
    {
        private ExportPolicyInfo[] DesiredAttributesField;
        private string PolicyNameField;
        /// <summary>
        /// The wrapper element is desired-attributes and each entry is export-policy-info, so the
        /// array name and item name differ in the XML.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("export-policy-info")]
        public ExportPolicyInfo[] DesiredAttributes
        {
            set
            {
                this.DesiredAttributesField = value;
            }
            get
            {
                return this.DesiredAttributesField;
            }
        }
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            set
            {
                this.PolicyNameField = value;
            }
            get
            {
                return this.PolicyNameField;
            }
        }
    }
}

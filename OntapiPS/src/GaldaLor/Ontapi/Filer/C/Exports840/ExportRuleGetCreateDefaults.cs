/*
 * Describes the export-rule-get-create-defaults request, whose only member is an optional
 * attributes array of export-rule-info; no member is marked Required.
 */
using DataONTAP.C.Types.Exports;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Exports840
{
    [XmlRoot("export-rule-get-create-defaults")]
    public class ExportRuleGetCreateDefaults : NaApi<ExportRuleGetCreateDefaultsResult>
    {
        private ExportRuleInfo[] AttributesField;
        /// <summary>
        /// Here attributes is a request input, while in ExportRuleGetResult the same element name
        /// belongs to the reply.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("export-rule-info")]
        public ExportRuleInfo[] Attributes
        {
            set
            {
                this.AttributesField = value;
            }
            get
            {
                return this.AttributesField;
            }
        }
    }
}

/*
 * Holds the reply to export-rule-get as a required attributes array of export-rule-info entries.
 */
using DataONTAP.C.Types.Exports;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Exports840
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Exports840.ExportRuleGetResult")]
    public class ExportRuleGetResult : ApiResult
    {
        private ExportRuleInfo[] AttributesField;
        /// <summary>
        /// Required applies to the array as a whole; the setter performs no check and keeps a null
        /// or empty array as given.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("export-rule-info")]
        [Required]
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

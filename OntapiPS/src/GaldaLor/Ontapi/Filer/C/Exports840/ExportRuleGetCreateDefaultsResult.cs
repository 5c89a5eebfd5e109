/*
 * Holds the reply to export-rule-get-create-defaults as a required defaults array of
 * export-rule-info entries.
 */
using DataONTAP.C.Types.Exports;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Exports840
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Exports840.ExportRuleGetCreateDefaultsResult")]
    public class ExportRuleGetCreateDefaultsResult : ApiResult
    {
        private ExportRuleInfo[] DefaultsField;
        /// <summary>
        /// The setter itself stores whatever arrives, including null or an empty array; the
        /// Required attribute is metadata for checks made outside this class.
        /// </summary>
        [XmlArray("defaults")]
        [XmlArrayItem("export-rule-info")]
        [Required]
        public ExportRuleInfo[] Defaults
        {
            set
            {
                this.DefaultsField = value;
            }
            get
            {
                return this.DefaultsField;
            }
        }
    }
}

/*
 * Describes the export-rule-destroy request, which identifies one rule by a required policy name
 * and a required rule index; its reply type carries no data.
 */
using DataONTAP.C.Types.Exports;
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Exports840
{
    [XmlRoot("export-rule-destroy")]
    public class ExportRuleDestroy : NaApi<ExportRuleDestroyResult>
    {
        private string PolicyNameField;
        private Nullable<long> RuleIndexField;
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
        /// <summary>
        /// The index must lie from 0 to 4294967295, and long is wide enough for the top of that
        /// range. Being required, it has no Specified flag.
        /// </summary>
        [XmlElement("rule-index")]
        [Required]
        [Range(0, 4294967295L)]
        public Nullable<long> RuleIndex
        {
            set
            {
                this.RuleIndexField = value;
            }
            get
            {
                return this.RuleIndexField;
            }
        }
    }
}

/*
 * Describes the export-rule-get request: a required policy name and rule index that pick out one
 * rule, plus an optional desired-attributes array of export-rule-info elements. Its reply,
 * ExportRuleGetResult, returns export-rule-info entries in a required attributes array.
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
    [XmlRoot("export-rule-get")]
    public class ExportRuleGet : NaApi<ExportRuleGetResult>
    {
        private ExportRuleInfo[] DesiredAttributesField;
        private string PolicyNameField;
        private Nullable<long> RuleIndexField;
        /// <summary>
        /// The desired-attributes array uses the same export-rule-info item type as the reply and
        /// ExportRuleGetIter.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("export-rule-info")]
        public ExportRuleInfo[] DesiredAttributes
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
        /// <summary>
        /// This has the same 0 to 4294967295 bound as the index in ExportRuleDestroy and
        /// ExportRuleAddClientmatches, while ExportRuleCreate's optional index has no such bound.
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

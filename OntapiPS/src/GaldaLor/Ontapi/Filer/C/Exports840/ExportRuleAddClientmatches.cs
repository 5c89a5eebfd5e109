/*
 * Describes the export-rule-add-clientmatches request, which names a policy, picks a rule in it by
 * index and supplies clientmatches as one string. All three members are marked Required, and none
 * has a Specified flag.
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
    [XmlRoot("export-rule-add-clientmatches")]
    public class ExportRuleAddClientmatches : NaApi<ExportRuleAddClientmatchesResult>
    {
        private string ClientmatchesField;
        private string PolicyNameField;
        private Nullable<long> RuleIndexField;
        /// <summary>
        /// Clientmatches is a single string, not an array, so any list of matches has to be packed
        /// into that one value before it is assigned.
        /// </summary>
        [XmlElement("clientmatches")]
        [Required]
        public string Clientmatches
        {
            set
            {
                this.ClientmatchesField = value;
            }
            get
            {
                return this.ClientmatchesField;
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
        /// RuleIndex is a nullable long so it can hold the full 0 to 4294967295 range, whose upper
        /// values exceed int.MaxValue.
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

/*
 * Models the exports-rule-info-2 element, a rule identified by Pathname. Its settings travel as a
 * required list of SecurityRuleInfo items rather than the separate host lists and flags of
 * ExportsRuleInfo. ToString shows the pathname when one is present.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

// ReSharper disable once CheckNamespace
namespace DataONTAP.Types.Nfs
{
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("exports-rule-info-2")]
    public class ExportsRuleInfo2 : NaSerializable
    {
        
        private string ActualPathnameField;

        private string PathnameField;
        
        private SecurityRuleInfo[] SecurityRulesField;
        
        /// <summary>
        /// Uses the same labelling rule as ExportsRuleInfo: a non-empty Pathname, otherwise the
        /// base ToString.
        /// </summary>
        public override string ToString()
        {
            if ((String.IsNullOrEmpty(this.Pathname) == false))
            {
                return this.Pathname;
            }
            else
            {
                return base.ToString();
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("actual-pathname")]
        public string ActualPathname
        {
            get
            {
                return this.ActualPathnameField;
            }
            set
            {
                this.ActualPathnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pathname")]
        [Required]
        public string Pathname
        {
            get
            {
                return this.PathnameField;
            }
            set
            {
                this.PathnameField = value;
            }
        }
        
    /// <summary>
    /// Each item is written as a security-rule-info element inside security-rules. Required is
    /// declared here, but the setter still accepts null.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("security-rules")]
    [System.Xml.Serialization.XmlArrayItemAttribute("security-rule-info")]
    [Required]
public SecurityRuleInfo[] SecurityRules
        {
            get
            {
                return this.SecurityRulesField;
            }
            set
            {
                this.SecurityRulesField = value;
            }
        }
    }
}

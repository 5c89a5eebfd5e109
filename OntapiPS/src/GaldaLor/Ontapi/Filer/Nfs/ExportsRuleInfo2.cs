/*
 * Maps an exports-rule-info-2 element: a required pathname, an optional actual pathname and a
 * required list of security rules. It has no XxxSpecified fields, so every member is a plain
 * pass-through to its private field.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Nfs
{
    [XmlRoot("exports-rule-info-2")]
    public class ExportsRuleInfo2 : NaSerializable
    {
        /// <summary>
        /// Same fallback as ExportsRuleInfo: Pathname when non-empty, otherwise base.ToString().
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(this.Pathname))
            {
                return base.ToString ();
            }
            return this.Pathname;
        }
        private string ActualPathnameField;
        private string PathnameField;
        private SecurityRuleInfo[] SecurityRulesField;
        [XmlElement("actual-pathname")]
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
        [XmlElement("pathname")]
        [Required()]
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
        /// Each entry is written as a security-rule-info element inside a security-rules wrapper;
        /// the Required marker sits on the array as a whole, not on its items.
        /// </summary>
        [XmlArray("security-rules")]
        [XmlArrayItem("security-rule-info", typeof(SecurityRuleInfo))]
        [Required()]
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

using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Nfs73 {
	/// <summary>
	/// <para>
	/// typedef struct exports_rule_info_2 {
	///     string                  actual_pathname;      
	///     string                  pathname;             
	///     security_rule_list      security_rules;       
	/// } exports_rule_info_2_t;
	/// </para>
	/// </summary>
	[XmlRoot("exports-rule-info-2")]
	public class ExportsRuleInfo2 : NaSerializable {
		/// <summary>
		/// A shorter form of the export rule: the host and flag lists are replaced by a Required
		/// list of security rules.
		/// </summary>
		private string ActualPathnameField;

		private string PathnameField;

		private SecurityRuleInfo[] SecurityRulesField;

		/// <summary>
		/// Displays the export path, or falls back to the base class text when it is empty.
		/// </summary>
		public override string ToString() {
			if (string.IsNullOrEmpty(Pathname)) {
				return base.ToString();
			} else {
				return Pathname;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("actual-pathname")]
		public string ActualPathname {
			get {
				return this.ActualPathnameField;
			}
			set {
				this.ActualPathnameField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("pathname")]
        [Required]
		public string Pathname {
			get {
				return this.PathnameField;
			}
			set {
				this.PathnameField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlArray("security-rules")]
		[XmlArrayItem("security-rule-info")]
        [Required]
		public SecurityRuleInfo[] SecurityRules {
			// Each rule is written as a "security-rule-info" element inside the "security-rules"
			// container.
			get {
				return this.SecurityRulesField;
			}
			set {
				this.SecurityRulesField = value;
			}
		}
	}
}

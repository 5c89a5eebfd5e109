/*
 * Request for av-on-access-policy-get: it carries a Required policy name, plus an optional
 * AvOnAccessPolicyInfo template that goes out as desired-attributes.
 */
using DataONTAP.C.Types.Antivirus;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Antivirus820 {
	[XmlRoot("av-on-access-policy-get")]
	public class AvOnAccessPolicyGet : NaApi<AvOnAccessPolicyGetResult> {
		private AvOnAccessPolicyInfo DesiredAttributesField;

		private string PolicyNameField;

		/// <summary>
		/// This is the same AvOnAccessPolicyInfo type that the reply returns in its attributes
		/// element.
		/// </summary>
		[XmlElement("desired-attributes")]
		public AvOnAccessPolicyInfo DesiredAttributes {
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		[XmlElement("policy-name")]
		[Required]
		public string PolicyName {
			get { return this.PolicyNameField; }
			set { this.PolicyNameField = value; }
		}
	}
}

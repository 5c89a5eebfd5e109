/*
 * Request for av-on-access-policy-delete that sends only the Required policy name, which is left
 * out of the XML if null.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Antivirus820 {
	[XmlRoot("av-on-access-policy-delete")]
	public class AvOnAccessPolicyDelete : NaApi<AvOnAccessPolicyDeleteResult> {
		private string PolicyNameField;

		[XmlElement("policy-name")]
		[Required]
		public string PolicyName {
			get { return this.PolicyNameField; }
			set { this.PolicyNameField = value; }
		}
	}
}

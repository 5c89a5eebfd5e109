/*
 * Builds an fpolicy-set-required request with two elements marked Required: policy-name and the
 * boolean required, which is stored as a nullable bool with no Specified flag.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
	[XmlRoot("fpolicy-set-required")]
	public class FpolicySetRequired : NaApi<FpolicySetRequiredResult>
	{
		private string PolicyNameField;

		private bool? RequiredField;

		[XmlElement("policy-name")]
		[Required]
		public string PolicyName 
		{
			get { return this.PolicyNameField; }
			set { this.PolicyNameField = value; }
		}

		[XmlElement("required")]
		[Required]
		public bool? Required 
		{
			get { return this.RequiredField; }
			set { this.RequiredField = value; }
		}
	}
}

/*
 * Builds an fpolicy-get-required-info request naming one policy through the required policy-name
 * element.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
	[XmlRoot("fpolicy-get-required-info")]
	public class FpolicyGetRequiredInfo : NaApi<FpolicyGetRequiredInfoResult>
	{
		private string PolicyNameField;

		[XmlElement("policy-name")]
		[Required]
		public string PolicyName 
		{
			get { return this.PolicyNameField; }
			set { this.PolicyNameField = value; }
		}
	}
}

/*
 * Builds an fpolicy-server-list-info request naming one policy through the required policy-name
 * element.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
	[XmlRoot("fpolicy-server-list-info")]
	public class FpolicyServerListInfo : NaApi<FpolicyServerListInfoResult>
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

/*
 * Builds an fpolicy-list-info request; while PolicyName is null, the optional policy-name element
 * is left out.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
	[XmlRoot("fpolicy-list-info")]
	public class FpolicyListInfo : NaApi<FpolicyListInfoResult>
	{
		private string PolicyNameField;

		[XmlElement("policy-name")]
		public string PolicyName 
		{
			get { return this.PolicyNameField; }
			set { this.PolicyNameField = value; }
		}
	}
}

/*
 * Builds an fpolicy-volume-list-info request naming one policy through the required policy-name
 * element.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
	[XmlRoot("fpolicy-volume-list-info")]
	public class FpolicyVolumeListInfo : NaApi<FpolicyVolumeListInfoResult>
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

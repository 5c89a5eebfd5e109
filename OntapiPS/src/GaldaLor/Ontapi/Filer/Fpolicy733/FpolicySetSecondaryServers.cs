/*
 * Builds an fpolicy-set-secondary-servers request with a required policy-name and a required
 * secondary-servers list. It uses the same SecondaryServerInfo items and element names as
 * FpolicyGetSecondaryServersInfoResult, so a list read there can be sent back here.
 */
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Fpolicy;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
	[XmlRoot("fpolicy-set-secondary-servers")]
	public class FpolicySetSecondaryServers : NaApi<FpolicySetSecondaryServersResult>
	{
		private string PolicyNameField;

		private SecondaryServerInfo[] SecondaryServersField;

		[XmlElement("policy-name")]
		[Required]
		public string PolicyName 
		{
			get { return this.PolicyNameField; }
			set { this.PolicyNameField = value; }
		}

		[XmlArray("secondary-servers")]
		[XmlArrayItem("secondary-server-info")]
		[Required]
		public SecondaryServerInfo[] SecondaryServers 
		{
			get { return this.SecondaryServersField; }
			set { this.SecondaryServersField = value; }
		}
	}
}

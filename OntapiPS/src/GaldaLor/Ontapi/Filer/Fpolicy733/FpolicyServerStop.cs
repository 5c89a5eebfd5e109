/*
 * Builds an fpolicy-server-stop request naming the policy and the server address. Both elements
 * are marked Required, and the address uses the Vfiler IpAddress type.
 */
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Vfiler;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
	[XmlRoot("fpolicy-server-stop")]
	public class FpolicyServerStop : NaApi<FpolicyServerStopResult>
	{
		private string PolicyNameField;

		private IpAddress ServerIpField;

		[XmlElement("policy-name")]
		[Required]
		public string PolicyName 
		{
			get { return this.PolicyNameField; }
			set { this.PolicyNameField = value; }
		}

		[XmlElement("server-ip")]
		[Required]
		public IpAddress ServerIp 
		{
			get { return this.ServerIpField; }
			set { this.ServerIpField = value; }
		}
	}
}

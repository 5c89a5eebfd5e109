/*
 * Models the ntp-server-validate request, whose only member is the required server-name string;
 * the result type is rooted at results under its own namespace and adds nothing, so nothing beyond
 * ApiResult is read back.
 */
#pragma warning disable 1591

using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.NtpServer930
{
	[XmlRoot("ntp-server-validate")]
	public class NtpServerValidate : NaApi<NtpServerValidateResult>
	{
		#region Private Fields

		private string ServerNameField;
		#endregion

		#region Public Properties

		[XmlElement("server-name")]
		[Required]
		public string ServerName {
			get { return ServerNameField; }
			set { ServerNameField = value; }
		}
		#endregion
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.NtpServer930.NtpServerValidateResult")]
	public class NtpServerValidateResult : ApiResult
	{
	}
}

/*
 * Models the ntp-server-security-set request with a single optional is-query-enabled flag whose
 * setter keeps IsQueryEnabledSpecified in step, so assigning null leaves the request with no
 * children; the paired result adds no members.
 */
#pragma warning disable 1591

using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.NtpServer930
{
	[XmlRoot("ntp-server-security-set")]
	public class NtpServerSecuritySet : NaApi<NtpServerSecuritySetResult>
	{
		#region Private Fields

		private bool? IsQueryEnabledField;

		[XmlIgnore()]
		public bool IsQueryEnabledSpecified;
		#endregion

		#region Public Properties

		[XmlElement("is-query-enabled")]
		public bool? IsQueryEnabled {
			get { return IsQueryEnabledField; }
			set { IsQueryEnabledField = value; IsQueryEnabledSpecified = value != null; }
		}
		#endregion
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.NtpServer930.NtpServerSecuritySetResult")]
	public class NtpServerSecuritySetResult : ApiResult
	{
	}
}

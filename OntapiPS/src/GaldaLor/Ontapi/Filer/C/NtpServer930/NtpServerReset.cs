/*
 * Models the ntp-server-reset request, whose only member is an optional use-public flag; when
 * UsePublic is null, UsePublicSpecified is false and the request is written with no child
 * elements.
 */
#pragma warning disable 1591

using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.NtpServer930
{
	[XmlRoot("ntp-server-reset")]
	public class NtpServerReset : NaApi<NtpServerResetResult>
	{
		#region Private Fields

		private bool? UsePublicField;

		[XmlIgnore()]
		public bool UsePublicSpecified;
		#endregion

		#region Public Properties

		[XmlElement("use-public")]
		public bool? UsePublic {
			get { return UsePublicField; }
			set { UsePublicField = value; UsePublicSpecified = value != null; }
		}
		#endregion
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.NtpServer930.NtpServerResetResult")]
	public class NtpServerResetResult : ApiResult
	{
	}
}

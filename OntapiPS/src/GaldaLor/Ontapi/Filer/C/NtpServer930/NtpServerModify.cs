/*
 * Models the ntp-server-modify request: a required server-name element, plus an optional preferred
 * flag and version string that are written only when set, the flag through IsPreferredSpecified
 * and the string by not being null.
 */
#pragma warning disable 1591

using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.NtpServer930
{
	[XmlRoot("ntp-server-modify")]
	public class NtpServerModify : NaApi<NtpServerModifyResult>
	{
		#region Private Fields

		private bool? IsPreferredField;

		[XmlIgnore()]
		public bool IsPreferredSpecified;

		private string ServerNameField;

		/// <summary>
		/// Unlike IsPreferred, Version has no Specified flag; a null string is simply omitted by
		/// XmlSerializer.
		/// </summary>
		private string VersionField;
		#endregion

		#region Public Properties

		[XmlElement("is-preferred")]
		public bool? IsPreferred {
			get { return IsPreferredField; }
			set { IsPreferredField = value; IsPreferredSpecified = value != null; }
		}

		[XmlElement("server-name")]
		[Required]
		public string ServerName {
			get { return ServerNameField; }
			set { ServerNameField = value; }
		}

		[XmlElement("version")]
		public string Version {
			get { return VersionField; }
			set { VersionField = value; }
		}
		#endregion
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.NtpServer930.NtpServerModifyResult")]
	public class NtpServerModifyResult : ApiResult
	{
	}
}

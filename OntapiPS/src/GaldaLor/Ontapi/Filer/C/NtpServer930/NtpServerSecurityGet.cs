/*
 * Pairs the ntp-server-security-get request, which may carry a desired-attributes array of
 * NtpServerSecurityInfo, with a result whose required attributes array uses the same item type and
 * element name.
 */
#pragma warning disable 1591

using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.NtpServer;

namespace GaldaLor.Ontapi.Filer.C.NtpServer930
{
	[XmlRoot("ntp-server-security-get")]
	public class NtpServerSecurityGet : NaApi<NtpServerSecurityGetResult>
	{
		#region Private Fields

		private NtpServerSecurityInfo[] DesiredAttributesField;
		#endregion

		#region Public Properties

		/// <summary>
		/// Left null, the desired-attributes element is not written at all; an empty array writes
		/// an empty wrapper, which is a different request.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("ntp-server-security-info")]
		public NtpServerSecurityInfo[] DesiredAttributes {
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}
		#endregion
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.NtpServer930.NtpServerSecurityGetResult")]
	public class NtpServerSecurityGetResult : ApiResult
	{
		#region Private Fields

		private NtpServerSecurityInfo[] AttributesField;
		#endregion

		#region Public Properties

		[XmlArray("attributes")]
		[XmlArrayItem("ntp-server-security-info")]
		[Required]
		public NtpServerSecurityInfo[] Attributes {
			get { return AttributesField; }
			set { AttributesField = value; }
		}
		#endregion
	}
}

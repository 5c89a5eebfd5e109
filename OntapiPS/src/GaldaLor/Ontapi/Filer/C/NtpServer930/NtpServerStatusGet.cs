/*
 * Models the ntp-server-status-get request, which names a node and a server, both required, and
 * may add a desired-attributes array; the result reads back NtpServerStatusInfo items from a
 * required attributes wrapper.
 */
#pragma warning disable 1591

using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.NtpServer;

namespace GaldaLor.Ontapi.Filer.C.NtpServer930
{
	[XmlRoot("ntp-server-status-get")]
	public class NtpServerStatusGet : NaApi<NtpServerStatusGetResult>
	{
		#region Private Fields

		private NtpServerStatusInfo[] DesiredAttributesField;

		private string NodeField;

		private string ServerField;
		#endregion

		#region Public Properties

		[XmlArray("desired-attributes")]
		[XmlArrayItem("ntp-server-status-info")]
		public NtpServerStatusInfo[] DesiredAttributes {
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}

		/// <summary>
		/// Node and Server are plain strings with no range or format check in this class; whatever
		/// is assigned is written as the element text.
		/// </summary>
		[XmlElement("node")]
		[Required]
		public string Node {
			get { return NodeField; }
			set { NodeField = value; }
		}

		[XmlElement("server")]
		[Required]
		public string Server {
			get { return ServerField; }
			set { ServerField = value; }
		}
		#endregion
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.NtpServer930.NtpServerStatusGetResult")]
	public class NtpServerStatusGetResult : ApiResult
	{
		#region Private Fields

		private NtpServerStatusInfo[] AttributesField;
		#endregion

		#region Public Properties

		[XmlArray("attributes")]
		[XmlArrayItem("ntp-server-status-info")]
		[Required]
		public NtpServerStatusInfo[] Attributes {
			get { return AttributesField; }
			set { AttributesField = value; }
		}
		#endregion
	}
}

/*
 * Request for net-tuning-icmp6-modify on one Required node. The redirect-accepted flag and the
 * redirect timeout are optional and are written only when assigned, through their Specified flags.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-tuning-icmp6-modify")]
	public class NetTuningIcmp6Modify: NaApi<NetTuningIcmp6ModifyResult>
	{
		private bool? IsV6RedirectAcceptedField;
		[XmlElement("is-v6-redirect-accepted")]
		public bool? IsV6RedirectAccepted
		{
			get { return this.IsV6RedirectAcceptedField; }
			set
			{
				this.IsV6RedirectAcceptedField = value;
				this.IsV6RedirectAcceptedSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool IsV6RedirectAcceptedSpecified;
		private string NodeField;
		[Required]
		[XmlElement("node")]
		public string Node
		{
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}
		private int? RedirectV6TimeoutField;
		/// <summary>
		/// 0 to 65535 is the full unsigned 16-bit range. Zero is allowed here, unlike the
		/// traceroute wait time, which starts at 1.
		/// </summary>
		[Range(0, 65535)]
		[XmlElement("redirect-v6-timeout")]
		public int? RedirectV6Timeout
		{
			get { return this.RedirectV6TimeoutField; }
			set
			{
				this.RedirectV6TimeoutField = value;
				this.RedirectV6TimeoutSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool RedirectV6TimeoutSpecified;
	}
}

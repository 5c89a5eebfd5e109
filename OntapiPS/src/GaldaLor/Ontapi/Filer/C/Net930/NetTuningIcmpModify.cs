/*
 * Request for net-tuning-icmp-modify on one Required node, with three optional settings. Each
 * setting is a nullable value paired with a Specified flag, so only assigned settings are written
 * and the others are absent from the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-tuning-icmp-modify")]
	public class NetTuningIcmpModify: NaApi<NetTuningIcmpModifyResult>
	{
		private bool? IsDropRedirectEnabledField;
		[XmlElement("is-drop-redirect-enabled")]
		public bool? IsDropRedirectEnabled
		{
			get { return this.IsDropRedirectEnabledField; }
			set
			{
				this.IsDropRedirectEnabledField = value;
				this.IsDropRedirectEnabledSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool IsDropRedirectEnabledSpecified;
		private string NodeField;
		[Required]
		[XmlElement("node")]
		public string Node
		{
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}
		private int? RedirectTimeoutField;
		/// <summary>
		/// The range runs from 0 to 65535, the unsigned 16-bit range, so an int holds it.
		/// </summary>
		[Range(0, 65535)]
		[XmlElement("redirect-timeout")]
		public int? RedirectTimeout
		{
			get { return this.RedirectTimeoutField; }
			set
			{
				this.RedirectTimeoutField = value;
				this.RedirectTimeoutSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool RedirectTimeoutSpecified;
		private long? TxIcmpLimitField;
		/// <summary>
		/// The upper bound is the largest unsigned 32-bit value, which is too big for an int, so a
		/// long holds it. Zero is within the declared range.
		/// </summary>
		[Range(0, 4294967295)]
		[XmlElement("tx-icmp-limit")]
		public long? TxIcmpLimit
		{
			get { return this.TxIcmpLimitField; }
			set
			{
				this.TxIcmpLimitField = value;
				this.TxIcmpLimitSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool TxIcmpLimitSpecified;
	}
}

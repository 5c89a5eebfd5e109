/*
 * Reads the fpolicy-get-policy-options reply. Six elements are marked Required, while
 * is-ads-monitored is optional and tracked by a Specified flag. Both timeouts are long because the
 * Range upper bound of 4294967295, the largest unsigned 32-bit value, is above the int maximum of
 * 2147483647.
 */
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Fpolicy;
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Fpolicy733.FpolicyGetPolicyOptionsResult")]
	public class FpolicyGetPolicyOptionsResult : ApiResult
	{
		private bool? IsAdsMonitoredField;

		private bool? IsCifsDisconnectCheckEnabledField;

		private bool? IsCifsSetattrEnabledField;

		private bool? IsRequiredField;

		private long? ReqcancelTimeoutField;

		private SecondaryServerInfo[] SecondaryServersField;

		private long? ServerprogressTimeoutField;

		[XmlElement("is-ads-monitored")]
		public bool? IsAdsMonitored 
		{
			get { return this.IsAdsMonitoredField; }
			set {
				this.IsAdsMonitoredField = value;
				this.IsAdsMonitoredSpecified = true;
			}
		}

		/// <summary>
		/// XmlSerializer sets this when the reply contains is-ads-monitored, and the property
		/// setter also sets it. After reading, it therefore shows whether the element arrived: a
		/// null IsAdsMonitored with this flag false means the element was absent.
		/// </summary>
		[XmlIgnore]
		public bool IsAdsMonitoredSpecified;

		[XmlElement("is-cifs-disconnect-check-enabled")]
		[Required]
		public bool? IsCifsDisconnectCheckEnabled 
		{
			get { return this.IsCifsDisconnectCheckEnabledField; }
			set { this.IsCifsDisconnectCheckEnabledField = value; }
		}

		[XmlElement("is-cifs-setattr-enabled")]
		[Required]
		public bool? IsCifsSetattrEnabled 
		{
			get { return this.IsCifsSetattrEnabledField; }
			set { this.IsCifsSetattrEnabledField = value; }
		}

		[XmlElement("is-required")]
		[Required]
		public bool? IsRequired 
		{
			get { return this.IsRequiredField; }
			set { this.IsRequiredField = value; }
		}

		[XmlElement("reqcancel-timeout")]
		[Required]
		[Range(0, 4294967295)]
		public long? ReqcancelTimeout 
		{
			get { return this.ReqcancelTimeoutField; }
			set { this.ReqcancelTimeoutField = value; }
		}

		/// <summary>
		/// A secondary-servers wrapper holds secondary-server-info items; an empty wrapper gives an
		/// empty array, and a missing wrapper leaves null.
		/// </summary>
		[XmlArray("secondary-servers")]
		[XmlArrayItem("secondary-server-info")]
		[Required]
		public SecondaryServerInfo[] SecondaryServers 
		{
			get { return this.SecondaryServersField; }
			set { this.SecondaryServersField = value; }
		}

		[XmlElement("serverprogress-timeout")]
		[Required]
		[Range(0, 4294967295)]
		public long? ServerprogressTimeout 
		{
			get { return this.ServerprogressTimeoutField; }
			set { this.ServerprogressTimeoutField = value; }
		}
	}
}

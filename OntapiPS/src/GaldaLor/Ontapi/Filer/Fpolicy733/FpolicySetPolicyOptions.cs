/*
 * Builds an fpolicy-set-policy-options request with the same options as
 * FpolicyGetPolicyOptionsResult, but only policy-name is marked Required. Each optional scalar has
 * a Specified flag set by its setter, so only assigned options are sent. For example, setting only
 * ReqcancelTimeout = 30 writes policy-name plus a reqcancel-timeout of 30.
 */
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Fpolicy;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Fpolicy733
{
	[XmlRoot("fpolicy-set-policy-options")]
	public class FpolicySetPolicyOptions : NaApi<FpolicySetPolicyOptionsResult>
	{
		private bool? IsAdsMonitoredField;

		private bool? IsCifsDisconnectCheckEnabledField;

		private bool? IsCifsSetattrEnabledField;

		private bool? IsRequiredField;

		private string PolicyNameField;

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
		/// Every Specified flag below works the same way: XmlSerializer writes the matching element
		/// only while the flag is true, and assigning null through the setter still turns it on.
		/// </summary>
		[XmlIgnore]
		public bool IsAdsMonitoredSpecified;

		[XmlElement("is-cifs-disconnect-check-enabled")]
		public bool? IsCifsDisconnectCheckEnabled 
		{
			get { return this.IsCifsDisconnectCheckEnabledField; }
			set {
				this.IsCifsDisconnectCheckEnabledField = value;
				this.IsCifsDisconnectCheckEnabledSpecified = true;
			}
		}

		[XmlIgnore]
		public bool IsCifsDisconnectCheckEnabledSpecified;

		[XmlElement("is-cifs-setattr-enabled")]
		public bool? IsCifsSetattrEnabled 
		{
			get { return this.IsCifsSetattrEnabledField; }
			set {
				this.IsCifsSetattrEnabledField = value;
				this.IsCifsSetattrEnabledSpecified = true;
			}
		}

		[XmlIgnore]
		public bool IsCifsSetattrEnabledSpecified;

		[XmlElement("is-required")]
		public bool? IsRequired 
		{
			get { return this.IsRequiredField; }
			set {
				this.IsRequiredField = value;
				this.IsRequiredSpecified = true;
			}
		}

		[XmlIgnore]
		public bool IsRequiredSpecified;

		[XmlElement("policy-name")]
		[Required]
		public string PolicyName 
		{
			get { return this.PolicyNameField; }
			set { this.PolicyNameField = value; }
		}

		/// <summary>
		/// A long holds the 0 to 4294967295 range, the unsigned 32-bit span, which exceeds int.
		/// </summary>
		[XmlElement("reqcancel-timeout")]
		[Range(0, 4294967295)]
		public long? ReqcancelTimeout 
		{
			get { return this.ReqcancelTimeoutField; }
			set {
				this.ReqcancelTimeoutField = value;
				this.ReqcancelTimeoutSpecified = true;
			}
		}

		[XmlIgnore]
		public bool ReqcancelTimeoutSpecified;

		/// <summary>
		/// This list has no Specified flag: it is left out while the array is null, and an empty
		/// array still writes an empty secondary-servers wrapper.
		/// </summary>
		[XmlArray("secondary-servers")]
		[XmlArrayItem("secondary-server-info")]
		public SecondaryServerInfo[] SecondaryServers 
		{
			get { return this.SecondaryServersField; }
			set { this.SecondaryServersField = value; }
		}

		[XmlElement("serverprogress-timeout")]
		[Range(0, 4294967295)]
		public long? ServerprogressTimeout 
		{
			get { return this.ServerprogressTimeoutField; }
			set {
				this.ServerprogressTimeoutField = value;
				this.ServerprogressTimeoutSpecified = true;
			}
		}

		[XmlIgnore]
		public bool ServerprogressTimeoutSpecified;
	}
}

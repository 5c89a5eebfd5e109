using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Autosupport
{
	/// <summary>
	/// Settings record for support messages. Most scalar values go through UpdateOntapiValueField,
	/// booleans use bool? with a Specified flag, and a few time values also get a parsed DateTime
	/// or TimeSpan companion.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("autosupport-config-info")]
	public class AutosupportConfigInfo : GaldaLor.Ontapi.NaSerializable
	{
		/// <summary>
		/// RFC 822 compliant FROM line to be used on outgoing tx mail.
		/// </summary>
		private object FromField;

		[global::System.Xml.Serialization.XmlElement("from")]
		public object From
		{
			get
			{
				return this.FromField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FromField);
			}
		}
		/// <summary>
		/// If true, the support daemon will be enabled to send mail.  Otherwise, it will not.
		/// </summary>
		private bool? IsEnabledField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsEnabledSpecified;

		[global::System.Xml.Serialization.XmlElement("is-enabled")]
		public bool? IsEnabled
		{
			get
			{
				return this.IsEnabledField;
			}
			set
			{
				this.IsEnabledField = value;
				this.IsEnabledSpecified = (value != null);
			}
		}
		/// <summary>
		/// If true, storage system will write HM information to local disk. Otherwise, it
		/// will not.
		/// </summary>
		private bool? IsLocalCollectionEnabledField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsLocalCollectionEnabledSpecified;

		[global::System.Xml.Serialization.XmlElement("is-local-collection-enabled")]
		public bool? IsLocalCollectionEnabled
		{
			get
			{
				return this.IsLocalCollectionEnabledField;
			}
			set
			{
				this.IsLocalCollectionEnabledField = value;
				this.IsLocalCollectionEnabledSpecified = (value != null);
			}
		}
		/// <summary>
		/// If true, HM information will be included in periodic autosupport messages
		/// </summary>
		private bool? IsNhtDataEnabledField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsNhtDataEnabledSpecified;

		[global::System.Xml.Serialization.XmlElement("is-nht-data-enabled")]
		public bool? IsNhtDataEnabled
		{
			get
			{
				return this.IsNhtDataEnabledField;
			}
			set
			{
				this.IsNhtDataEnabledField = value;
				this.IsNhtDataEnabledSpecified = (value != null);
			}
		}
		/// <summary>
		/// If true, the node is already included in the autosupport message subject.
		/// </summary>
		private bool? IsNodeInSubjectField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsNodeInSubjectSpecified;

		[global::System.Xml.Serialization.XmlElement("is-node-in-subject")]
		public bool? IsNodeInSubject
		{
			get
			{
				return this.IsNodeInSubjectField;
			}
			set
			{
				this.IsNodeInSubjectField = value;
				this.IsNodeInSubjectSpecified = (value != null);
			}
		}
		/// <summary>
		/// If true, storage system may download ondemand files.
		/// </summary>
		private bool? IsOndemandDownloadEnabledField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsOndemandDownloadEnabledSpecified;

		[global::System.Xml.Serialization.XmlElement("is-ondemand-download-enabled")]
		public bool? IsOndemandDownloadEnabled
		{
			get
			{
				return this.IsOndemandDownloadEnabledField;
			}
			set
			{
				this.IsOndemandDownloadEnabledField = value;
				this.IsOndemandDownloadEnabledSpecified = (value != null);
			}
		}
		/// <summary>
		/// If true, storage system may be able to poll support server to look for updates.
		/// </summary>
		private bool? IsOndemandEnabledField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsOndemandEnabledSpecified;

		[global::System.Xml.Serialization.XmlElement("is-ondemand-enabled")]
		public bool? IsOndemandEnabled
		{
			get
			{
				return this.IsOndemandEnabledField;
			}
			set
			{
				this.IsOndemandEnabledField = value;
				this.IsOndemandEnabledSpecified = (value != null);
			}
		}
		/// <summary>
		/// If true, storage system may be able to poll support server to look for updates.
		/// </summary>
		private bool? IsOndemandRemoteDiagEnabledField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsOndemandRemoteDiagEnabledSpecified;

		[global::System.Xml.Serialization.XmlElement("is-ondemand-remote-diag-enabled")]
		public bool? IsOndemandRemoteDiagEnabled
		{
			get
			{
				return this.IsOndemandRemoteDiagEnabledField;
			}
			set
			{
				this.IsOndemandRemoteDiagEnabledField = value;
				this.IsOndemandRemoteDiagEnabledSpecified = (value != null);
			}
		}
		/// <summary>
		/// If true, the storage system will collect perf/domain-based data for periodic autosupport messages.
		/// </summary>
		private bool? IsPerfDataEnabledField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsPerfDataEnabledSpecified;

		[global::System.Xml.Serialization.XmlElement("is-perf-data-enabled")]
		public bool? IsPerfDataEnabled
		{
			get
			{
				return this.IsPerfDataEnabledField;
			}
			set
			{
				this.IsPerfDataEnabledField = value;
				this.IsPerfDataEnabledSpecified = (value != null);
			}
		}
		/// <summary>
		/// If true, mail hosts will not receive any private data.
		/// </summary>
		private bool? IsPrivateDataRemovedField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsPrivateDataRemovedSpecified;

		[global::System.Xml.Serialization.XmlElement("is-private-data-removed")]
		public bool? IsPrivateDataRemoved
		{
			get
			{
				return this.IsPrivateDataRemovedField;
			}
			set
			{
				this.IsPrivateDataRemovedField = value;
				this.IsPrivateDataRemovedSpecified = (value != null);
			}
		}
		/// <summary>
		/// If true, the support daemon will be enabled to send reminder messages every 24hrs
		/// for unconfigured systems.
		/// </summary>
		private bool? IsReminderEnabledField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsReminderEnabledSpecified;

		[global::System.Xml.Serialization.XmlElement("is-reminder-enabled")]
		public bool? IsReminderEnabled
		{
			get
			{
				return this.IsReminderEnabledField;
			}
			set
			{
				this.IsReminderEnabledField = value;
				this.IsReminderEnabledSpecified = (value != null);
			}
		}
		/// <summary>
		/// If true, Autosupport messaging will be enabled.  Between version 6.4 and 7.0 this
		/// option has defaulted to end-user consent; consequently the option cannot be set to
		/// 'true' without specific end-user consent request.  Set this field to 'true' upon UCUI
		/// is-enabled returning 'true' allowing field modification.  Notice that setting is-enabled
		/// to 'true' does not mean AutoSupport is enabled; although is-enabled is set to 'true'
		/// AutoSupport may be disabled via other means independently of end-user consent request
		/// such as via registry, options, arguments on the system console or other specific means.
		/// It is strongly recommended that Autosupport is disabled prior to version downgrade.
		/// </summary>
		private bool? IsSupportEnabledField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsSupportEnabledSpecified;

		[global::System.Xml.Serialization.XmlElement("is-support-enabled")]
		public bool? IsSupportEnabled
		{
			get
			{
				return this.IsSupportEnabledField;
			}
			set
			{
				this.IsSupportEnabledField = value;
				this.IsSupportEnabledSpecified = (value != null);
			}
		}
		/// <summary>
		/// If true, the support daemon will never send support email messages more often than 1
		/// message every 10 minutes.
		/// </summary>
		private bool? IsThrottleEnabledField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IsThrottleEnabledSpecified;

		[global::System.Xml.Serialization.XmlElement("is-throttle-enabled")]
		public bool? IsThrottleEnabled
		{
			get
			{
				return this.IsThrottleEnabledField;
			}
			set
			{
				this.IsThrottleEnabledField = value;
				this.IsThrottleEnabledSpecified = (value != null);
			}
		}
		/// <summary>
		/// The subject field of the most recently sent support email
		/// </summary>
		private object LastSubjectField;

		[global::System.Xml.Serialization.XmlElement("last-subject")]
		public object LastSubject
		{
			get
			{
				return this.LastSubjectField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.LastSubjectField);
			}
		}
		/// <summary>
		/// The time at which the most recent autosupport message was sent
		/// </summary>
		private object LastTimestampField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool LastTimestampSpecified;

		[global::System.Xml.Serialization.XmlElement("last-timestamp")]
		public object LastTimestamp
		{
			get
			{
				return this.LastTimestampField;
			}
			set
			{
				// The raw value is a Unix time in seconds, stored as Int32.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.LastTimestampField, out this.LastTimestampSpecified);
				// Recomputed on every assignment, so LastTimestampDT always reflects the current
				// raw field, including a null result when the field is null.
				this.LastTimestampDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(LastTimestampField, true);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
		public DateTime? LastTimestampDT { get; set; }
		/// <summary>
		/// The reason for the most recent autosupport message.
		/// </summary>
		private object LastTriggerField;

		[global::System.Xml.Serialization.XmlElement("last-trigger")]
		public object LastTrigger
		{
			get
			{
				return this.LastTriggerField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.LastTriggerField);
			}
		}
		/// <summary>
		/// Mail hosts to which support email messags are delivered
		/// </summary>
		private string[] MailHostsField;

		/// <summary>
		/// Arrays have no Specified flag. A null array omits the "mail-hosts" wrapper, while an
		/// empty array writes an empty wrapper element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("mail-hosts")]
		[global::System.Xml.Serialization.XmlArrayItem("string")]
		public string[] MailHosts
		{
			get
			{
				return this.MailHostsField;
			}
			set
			{
				this.MailHostsField = value;
			}
		}
		/// <summary>
		/// Defines max transmit and receive rate for body of message (kilobytes per second).
		/// </summary>
		private object MaxDownloadRateField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool MaxDownloadRateSpecified;

		[global::System.Xml.Serialization.XmlElement("max-download-rate")]
		public object MaxDownloadRate
		{
			get
			{
				return this.MaxDownloadRateField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.MaxDownloadRateField, out this.MaxDownloadRateSpecified);
			}
		}
		/// <summary>
		/// Maximum allowable size via post mechanism in kilobytes.
		/// </summary>
		private object MaxHttpSizeField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool MaxHttpSizeSpecified;

		[global::System.Xml.Serialization.XmlElement("max-http-size")]
		public object MaxHttpSize
		{
			get
			{
				return this.MaxHttpSizeField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.MaxHttpSizeField, out this.MaxHttpSizeSpecified);
			}
		}
		/// <summary>
		/// Maximum allowable size via mail mechanism in kilobytes.
		/// </summary>
		private object MaxSmtpSizeField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool MaxSmtpSizeSpecified;

		[global::System.Xml.Serialization.XmlElement("max-smtp-size")]
		public object MaxSmtpSize
		{
			get
			{
				return this.MaxSmtpSizeField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.MaxSmtpSizeField, out this.MaxSmtpSizeSpecified);
			}
		}
		/// <summary>
		/// Defines max transmit and receive rate for body of message (kilobytes per second).
		/// </summary>
		private object MaxUploadRateField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool MaxUploadRateSpecified;

		[global::System.Xml.Serialization.XmlElement("max-upload-rate")]
		public object MaxUploadRate
		{
			get
			{
				return this.MaxUploadRateField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.MaxUploadRateField, out this.MaxUploadRateSpecified);
			}
		}
		/// <summary>
		/// If private data removal is enabled, this specifies the minimum length of the
		/// replacement string.
		/// </summary>
		private object MinimumPrivateDataLengthField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool MinimumPrivateDataLengthSpecified;

		[global::System.Xml.Serialization.XmlElement("minimum-private-data-length")]
		public object MinimumPrivateDataLength
		{
			get
			{
				return this.MinimumPrivateDataLengthField;
			}
			set
			{
				// Int32 with a Specified flag, so a length of zero is still sent once it has been
				// set.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.MinimumPrivateDataLengthField, out this.MinimumPrivateDataLengthSpecified);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore] public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
		/// <summary>
		/// Name of the node that sent the AutoSupport message
		/// </summary>
		private object NodeNameField;

		[global::System.Xml.Serialization.XmlElement("node-name")]
		public object NodeName
		{
			get
			{
				return this.NodeNameField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeNameField);
			}
		}
		/// <summary>
		/// NOTETO line to be used on ondemand polling transactions
		/// </summary>
		private string[] NotetoField;

		/// <summary>
		/// Each address is written as a "mail-address" child element inside the "noteto" wrapper.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("noteto")]
		[global::System.Xml.Serialization.XmlArrayItem("mail-address")]
		public string[] Noteto
		{
			get
			{
				return this.NotetoField;
			}
			set
			{
				this.NotetoField = value;
			}
		}
		/// <summary>
		/// Minutes between successive polls.
		/// </summary>
		private object OndemandPollingIntervalField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool OndemandPollingIntervalSpecified;

		[global::System.Xml.Serialization.XmlElement("ondemand-polling-interval")]
		public object OndemandPollingInterval
		{
			get
			{
				return this.OndemandPollingIntervalField;
			}
			set
			{
				// Stored as Int64 minutes. Only a long value yields a TimeSpan, so for example 60
				// gives one hour.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.OndemandPollingIntervalField, out this.OndemandPollingIntervalSpecified);
				// The "as long?" cast yields null for any other stored type, so the converter then
				// receives null.
				OndemandPollingIntervalTS = GaldaLor.Ontapi.OntapiUtils.ConvertMinutesToTimeSpan(OndemandPollingIntervalField as long?);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
		public TimeSpan? OndemandPollingIntervalTS { get; set; }
		/// <summary>
		/// Root URL of on-demand xml files.
		/// </summary>
		private object OndemandServerUrlField;

		[global::System.Xml.Serialization.XmlElement("ondemand-server-url")]
		public object OndemandServerUrl
		{
			get
			{
				return this.OndemandServerUrlField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OndemandServerUrlField);
			}
		}
		/// <summary>
		/// FQDN of parter node for this filer.
		/// </summary>
		private string[] PartnerAddressField;

		[global::System.Xml.Serialization.XmlArray("partner-address")]
		[global::System.Xml.Serialization.XmlArrayItem("mail-address")]
		public string[] PartnerAddress
		{
			get
			{
				return this.PartnerAddressField;
			}
			set
			{
				this.PartnerAddressField = value;
			}
		}
		/// <summary>
		/// AutoSupport payload format
		/// </summary>
		private object PayloadFormatField;

		[global::System.Xml.Serialization.XmlElement("payload-format")]
		public object PayloadFormat
		{
			get
			{
				return this.PayloadFormatField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PayloadFormatField);
			}
		}
		/// <summary>
		/// A string indicating the window of time when the system may send periodic messages,
		/// e.g. "M-F 08:00-17:00".
		/// </summary>
		private object PeriodicTxWindowField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool PeriodicTxWindowSpecified;

		[global::System.Xml.Serialization.XmlElement("periodic-tx-window")]
		public object PeriodicTxWindow
		{
			get
			{
				return this.PeriodicTxWindowField;
			}
			set
			{
				// Stored as a String without a Specified flag from the helper, so the flag is set
				// from the result immediately after.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PeriodicTxWindowField);
				// Uses the stored field rather than the incoming value, so the flag follows the
				// helper's conversion.
				this.PeriodicTxWindowSpecified = (PeriodicTxWindowField != null);
				// The window text is run through the duration parser. A non-string stored value
				// passes null to it.
				this.PeriodicTxWindowTS = GaldaLor.Ontapi.OntapiUtils.ParseTimeSpanWithUnits(PeriodicTxWindowField as string);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
		public TimeSpan? PeriodicTxWindowTS { get; set; }
		/// <summary>
		/// HTTPS URL to which support email messages are delivered
		/// </summary>
		private object PostUrlField;

		[global::System.Xml.Serialization.XmlElement("post-url")]
		public object PostUrl
		{
			get
			{
				return this.PostUrlField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PostUrlField);
			}
		}
		/// <summary>
		/// Proxy URL.
		/// </summary>
		private object ProxyUrlField;

		[global::System.Xml.Serialization.XmlElement("proxy-url")]
		public object ProxyUrl
		{
			get
			{
				return this.ProxyUrlField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ProxyUrlField);
			}
		}
		/// <summary>
		/// Root URL of on-demand xml and autosupport files.
		/// </summary>
		private object PutUrlField;

		[global::System.Xml.Serialization.XmlElement("put-url")]
		public object PutUrl
		{
			get
			{
				return this.PutUrlField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PutUrlField);
			}
		}
		/// <summary>
		/// Number of times AutoSupport will try to send a message, retries upon failure.
		/// </summary>
		private object RetryCountField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool RetryCountSpecified;

		[global::System.Xml.Serialization.XmlElement("retry-count")]
		public object RetryCount
		{
			get
			{
				return this.RetryCountField;
			}
			set
			{
				// Typed Int64 with a Specified flag, so a retry count of zero is still sent once
				// it has been set.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.RetryCountField, out this.RetryCountSpecified);
			}
		}
		/// <summary>
		/// Duration between two consecutive retries.
		/// </summary>
		private object RetryIntervalField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool RetryIntervalSpecified;

		[global::System.Xml.Serialization.XmlElement("retry-interval")]
		public object RetryInterval
		{
			get
			{
				return this.RetryIntervalField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.RetryIntervalField);
				// Same pattern as PeriodicTxWindow: Specified is derived from the stored field
				// after conversion.
				this.RetryIntervalSpecified = (RetryIntervalField != null);
				// A duration string such as "4m" is parsed into RetryIntervalTS. A value that is
				// not a string passes null to the parser.
				this.RetryIntervalTS = GaldaLor.Ontapi.OntapiUtils.ParseTimeSpanWithUnits(RetryIntervalField as string);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
		public TimeSpan? RetryIntervalTS { get; set; }
		/// <summary>
		/// RFC 822 compliant addresses for technical support
		/// </summary>
		private string[] SupportAddressField;

		[global::System.Xml.Serialization.XmlArray("support-address")]
		[global::System.Xml.Serialization.XmlArrayItem("mail-address")]
		public string[] SupportAddress
		{
			get
			{
				return this.SupportAddressField;
			}
			set
			{
				this.SupportAddressField = value;
			}
		}
		/// <summary>
		/// RFC 822 compliant TO lines to be used on outgoing support mail
		/// </summary>
		private string[] ToField;

		[global::System.Xml.Serialization.XmlArray("to")]
		[global::System.Xml.Serialization.XmlArrayItem("mail-address")]
		public string[] To
		{
			get
			{
				return this.ToField;
			}
			set
			{
				this.ToField = value;
			}
		}
		/// <summary>
		/// Content transport method.
		/// </summary>
		private object TransportField;

		[global::System.Xml.Serialization.XmlElement("transport")]
		public object Transport
		{
			get
			{
				return this.TransportField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.TransportField);
			}
		}
		/// <summary>
		/// If enabled, the server certificate will be validated when using HTTPS protocol for
		/// the 'post-url', 'put-url' and 'ondemand-server-url' URI.
		/// </summary>
		private bool? ValidateDigitalCertificateField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool ValidateDigitalCertificateSpecified;

		[global::System.Xml.Serialization.XmlElement("validate-digital-certificate")]
		public bool? ValidateDigitalCertificate
		{
			get
			{
				return this.ValidateDigitalCertificateField;
			}
			set
			{
				this.ValidateDigitalCertificateField = value;
				// When this is unset, the element is omitted, so the request does not state
				// whether certificates should be validated.
				this.ValidateDigitalCertificateSpecified = (value != null);
			}
		}
	}
}

/*
 * Builds the request for the autosupport-config-modify call. XmlSerializer writes each public
 * property as one child element under the <autosupport-config-modify> root. Optional booleans and
 * numbers are nullable, and each has an [XmlIgnore] XxxSpecified field beside it. Every setter
 * keeps that field equal to value != null, and the serializer writes the element only while the
 * field is true. Strings and arrays have no such field, and a null one is simply left out of the
 * XML. The Range and Required attributes are metadata only, since no setter checks them. NaApi's
 * type argument ties this request to AutosupportConfigModifyResult.
 */
#pragma warning disable 1591 // disable warning for no xml documentation
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport830 {
	#region Command "autosupport-config-modify"
	/// <include file="docs/commands.xml" path='doc/Command[@name="autosupport-config-modify"]/Elements/Element[@name="AutosupportConfigModify"]/*' />
	[XmlRoot("autosupport-config-modify")]
	public class AutosupportConfigModify : NaApi<AutosupportConfigModifyResult>
	{
		#region Element From
		/// <summary>
		/// Backing store for From, a plain string with no Specified companion. XmlSerializer writes
		/// &lt;from&gt; whenever it is non-null and drops it when it is null.
		/// </summary>
		private string FromField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="From" ]/*' />
		[XmlElement("from")]
		public string From{
			get {return FromField;}
			set {FromField = value;}
		}
		#endregion

		#region Element IsEnabled
		private bool? IsEnabledField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsEnabled" ]/*' />
		[XmlElement("is-enabled")]
		public bool? IsEnabled{
			get {return IsEnabledField;}
			// Assigning false still counts as specified, because false != null. IsEnabled = false
			// therefore sets IsEnabledSpecified to true and sends <is-enabled>false</is-enabled>.
			// Only null clears the flag.
			set {
				IsEnabledField = value;
				// The flag is a public field that callers can still overwrite afterwards. If
				// IsEnabled is true and IsEnabledSpecified is then set to false, the value stays
				// true in memory, but no <is-enabled> element is serialized.
				IsEnabledSpecified = value != null;
			}
		}

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsEnabled" ]/*' />
		[XmlIgnore]
		public bool IsEnabledSpecified;
		#endregion

		#region Element IsLocalCollectionEnabled
		/// <summary>
		/// Works the same way as IsEnabled. Assigning null later both clears the stored value and
		/// removes &lt;is-local-collection-enabled&gt; from the request.
		/// </summary>
		private bool? IsLocalCollectionEnabledField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsLocalCollectionEnabled" ]/*' />
		[XmlElement("is-local-collection-enabled")]
		public bool? IsLocalCollectionEnabled{
			get {return IsLocalCollectionEnabledField;}
			set {
				IsLocalCollectionEnabledField = value;
				IsLocalCollectionEnabledSpecified = value != null;
			}
		}

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsLocalCollectionEnabled" ]/*' />
		[XmlIgnore]
		public bool IsLocalCollectionEnabledSpecified;
		#endregion

		#region Element IsNhtDataEnabled
		/// <summary>
		/// Each optional boolean has its own flag, so setting one never touches another. A new
		/// object starts with every flag at false, the default for bool, and sends none of these
		/// elements until a setter runs.
		/// </summary>
		private bool? IsNhtDataEnabledField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsNhtDataEnabled" ]/*' />
		[XmlElement("is-nht-data-enabled")]
		public bool? IsNhtDataEnabled{
			get {return IsNhtDataEnabledField;}
			set {
				IsNhtDataEnabledField = value;
				IsNhtDataEnabledSpecified = value != null;
			}
		}

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsNhtDataEnabled" ]/*' />
		[XmlIgnore]
		public bool IsNhtDataEnabledSpecified;
		#endregion

		#region Element IsNodeInSubject
		private bool? IsNodeInSubjectField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsNodeInSubject" ]/*' />
		[XmlElement("is-node-in-subject")]
		public bool? IsNodeInSubject{
			get {return IsNodeInSubjectField;}
			set {
				IsNodeInSubjectField = value;
				IsNodeInSubjectSpecified = value != null;
			}
		}

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsNodeInSubject" ]/*' />
		[XmlIgnore]
		public bool IsNodeInSubjectSpecified;
		#endregion

		#region Element IsOndemandDownloadEnabled
		/// <summary>
		/// Set through the property so that IsOndemandDownloadEnabledSpecified follows the value.
		/// Writing only this field would bypass the flag and leave the element unsent.
		/// </summary>
		private bool? IsOndemandDownloadEnabledField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsOndemandDownloadEnabled" ]/*' />
		[XmlElement("is-ondemand-download-enabled")]
		public bool? IsOndemandDownloadEnabled{
			get {return IsOndemandDownloadEnabledField;}
			set {
				IsOndemandDownloadEnabledField = value;
				IsOndemandDownloadEnabledSpecified = value != null;
			}
		}

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsOndemandDownloadEnabled" ]/*' />
		[XmlIgnore]
		public bool IsOndemandDownloadEnabledSpecified;
		#endregion

		#region Element IsOndemandEnabled
		private bool? IsOndemandEnabledField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsOndemandEnabled" ]/*' />
		[XmlElement("is-ondemand-enabled")]
		public bool? IsOndemandEnabled{
			get {return IsOndemandEnabledField;}
			set {
				IsOndemandEnabledField = value;
				IsOndemandEnabledSpecified = value != null;
			}
		}

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsOndemandEnabled" ]/*' />
		[XmlIgnore]
		public bool IsOndemandEnabledSpecified;
		#endregion

		#region Element IsOndemandRemoteDiagEnabled
		private bool? IsOndemandRemoteDiagEnabledField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsOndemandRemoteDiagEnabled" ]/*' />
		[XmlElement("is-ondemand-remote-diag-enabled")]
		public bool? IsOndemandRemoteDiagEnabled{
			get {return IsOndemandRemoteDiagEnabledField;}
			set {
				IsOndemandRemoteDiagEnabledField = value;
				IsOndemandRemoteDiagEnabledSpecified = value != null;
			}
		}

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsOndemandRemoteDiagEnabled" ]/*' />
		[XmlIgnore]
		public bool IsOndemandRemoteDiagEnabledSpecified;
		#endregion

		#region Element IsPerfDataEnabled
		/// <summary>
		/// The same nullable-plus-flag pattern applies. After XmlSerializer reads a reply carrying
		/// &lt;is-perf-data-enabled&gt;, the setter path marks the flag true as well.
		/// </summary>
		private bool? IsPerfDataEnabledField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsPerfDataEnabled" ]/*' />
		[XmlElement("is-perf-data-enabled")]
		public bool? IsPerfDataEnabled{
			get {return IsPerfDataEnabledField;}
			set {
				IsPerfDataEnabledField = value;
				IsPerfDataEnabledSpecified = value != null;
			}
		}

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsPerfDataEnabled" ]/*' />
		[XmlIgnore]
		public bool IsPerfDataEnabledSpecified;
		#endregion

		#region Element IsPrivateDataRemoved
		/// <summary>
		/// Only null clears IsPrivateDataRemovedSpecified. Assigning false keeps the element in the
		/// request with the value false.
		/// </summary>
		private bool? IsPrivateDataRemovedField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsPrivateDataRemoved" ]/*' />
		[XmlElement("is-private-data-removed")]
		public bool? IsPrivateDataRemoved{
			get {return IsPrivateDataRemovedField;}
			set {
				IsPrivateDataRemovedField = value;
				IsPrivateDataRemovedSpecified = value != null;
			}
		}

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsPrivateDataRemoved" ]/*' />
		[XmlIgnore]
		public bool IsPrivateDataRemovedSpecified;
		#endregion

		#region Element IsReminderEnabled
		private bool? IsReminderEnabledField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsReminderEnabled" ]/*' />
		[XmlElement("is-reminder-enabled")]
		public bool? IsReminderEnabled{
			get {return IsReminderEnabledField;}
			set {
				IsReminderEnabledField = value;
				IsReminderEnabledSpecified = value != null;
			}
		}

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsReminderEnabled" ]/*' />
		[XmlIgnore]
		public bool IsReminderEnabledSpecified;
		#endregion

		#region Element IsSupportEnabled
		private bool? IsSupportEnabledField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsSupportEnabled" ]/*' />
		[XmlElement("is-support-enabled")]
		public bool? IsSupportEnabled{
			get {return IsSupportEnabledField;}
			set {
				IsSupportEnabledField = value;
				IsSupportEnabledSpecified = value != null;
			}
		}

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsSupportEnabled" ]/*' />
		[XmlIgnore]
		public bool IsSupportEnabledSpecified;
		#endregion

		#region Element IsThrottleEnabled
		/// <summary>
		/// This is the last optional boolean in the class, with the same rule. A non-null value is
		/// written, null is omitted.
		/// </summary>
		private bool? IsThrottleEnabledField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsThrottleEnabled" ]/*' />
		[XmlElement("is-throttle-enabled")]
		public bool? IsThrottleEnabled{
			get {return IsThrottleEnabledField;}
			set {
				IsThrottleEnabledField = value;
				IsThrottleEnabledSpecified = value != null;
			}
		}

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="IsThrottleEnabled" ]/*' />
		[XmlIgnore]
		public bool IsThrottleEnabledSpecified;
		#endregion

		#region Element MailHosts
        /// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="MailHosts" ]/*' />
        [XmlArray("mail-hosts")]
        [XmlArrayItem("string")]
		public string []MailHosts{
			// Written as a <mail-hosts> wrapper with one <string> child per entry; two hosts give
			// two <string> elements inside it. The getter returns the stored array itself, so
			// changing an entry after assignment changes what is sent.
			get {return MailHostsField; }
			set {MailHostsField = value;}
		}
        /// <summary>
        /// Declared after its property, which does not affect serialization. A null array leaves
        /// out &lt;mail-hosts&gt;, while an empty array still writes the wrapper with no children.
        /// </summary>
        private string [] MailHostsField;
		#endregion

		#region Element MaxDownloadRate
		/// <summary>
		/// Range declares 0 to 60, but the setter stores whatever it receives. Assigning 61 keeps
		/// 61 and sets MaxDownloadRateSpecified to true.
		/// </summary>
		private long? MaxDownloadRateField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="MaxDownloadRate" ]/*' />
		[Range(0L, 60L)]
		[XmlElement("max-download-rate")]
		public long? MaxDownloadRate{
			get {return MaxDownloadRateField;}
			set {
				MaxDownloadRateField = value;
				MaxDownloadRateSpecified = value != null;
			}
		}

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="MaxDownloadRate" ]/*' />
		[XmlIgnore]
		public bool MaxDownloadRateSpecified;
		#endregion

		#region Element MaxHttpSize
		/// <summary>
		/// Held as decimal? while its declared bounds run from 0 to long.MaxValue,
		/// 9223372036854775807. A negative value such as -1 is still stored and flagged as
		/// specified.
		/// </summary>
		private decimal? MaxHttpSizeField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="MaxHttpSize" ]/*' />
		[Range(0d, 9223372036854775807d)]
		[XmlElement("max-http-size")]
		public decimal? MaxHttpSize{
			get {return MaxHttpSizeField;}
			set {
				MaxHttpSizeField = value;
				MaxHttpSizeSpecified = value != null;
			}
		}

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="MaxHttpSize" ]/*' />
		[XmlIgnore]
		public bool MaxHttpSizeSpecified;
		#endregion

		#region Element MaxSmtpSize
		/// <summary>
		/// Mirrors MaxHttpSize, with the same decimal type, the same declared bounds and the same
		/// setter behaviour.
		/// </summary>
		private decimal? MaxSmtpSizeField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="MaxSmtpSize" ]/*' />
		[Range(0d, 9223372036854775807d)]
		[XmlElement("max-smtp-size")]
		public decimal? MaxSmtpSize{
			get {return MaxSmtpSizeField;}
			set {
				MaxSmtpSizeField = value;
				MaxSmtpSizeSpecified = value != null;
			}
		}

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="MaxSmtpSize" ]/*' />
		[XmlIgnore]
		public bool MaxSmtpSizeSpecified;
		#endregion

		#region Element MaxUploadRate
		/// <summary>
		/// Mirrors MaxDownloadRate, with the same bounds of 0 to 60 and no check in the setter.
		/// </summary>
		private long? MaxUploadRateField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="MaxUploadRate" ]/*' />
		[Range(0L, 60L)]
		[XmlElement("max-upload-rate")]
		public long? MaxUploadRate{
			get {return MaxUploadRateField;}
			set {
				MaxUploadRateField = value;
				MaxUploadRateSpecified = value != null;
			}
		}

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="MaxUploadRate" ]/*' />
		[XmlIgnore]
		public bool MaxUploadRateSpecified;
		#endregion

		#region Element MinimumPrivateDataLength
		/// <summary>
		/// The only int? in the class, with a declared range of 2 to 1024. Values of 0 or 1 fall
		/// below that minimum, yet the setter keeps them and sets
		/// MinimumPrivateDataLengthSpecified.
		/// </summary>
		private int? MinimumPrivateDataLengthField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="MinimumPrivateDataLength" ]/*' />
		[Range(2L, 1024L)]
		[XmlElement("minimum-private-data-length")]
		public int? MinimumPrivateDataLength{
			get {return MinimumPrivateDataLengthField;}
			set {
				MinimumPrivateDataLengthField = value;
				MinimumPrivateDataLengthSpecified = value != null;
			}
		}

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="MinimumPrivateDataLength" ]/*' />
		[XmlIgnore]
		public bool MinimumPrivateDataLengthSpecified;
		#endregion

		#region Element NodeName
		/// <summary>
		/// Marked Required, but the setter accepts null. A null NodeName is simply omitted from the
		/// XML by the serializer.
		/// </summary>
		private string NodeNameField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="NodeName" ]/*' />
		[Required]
		[XmlElement("node-name")]
		public string NodeName{
			get {return NodeNameField;}
			set {NodeNameField = value;}
		}
		#endregion

		#region Element Noteto
        /// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="Noteto" ]/*' />
        [XmlArray("noteto")]
        [XmlArrayItem("mail-address")]
		public string []Noteto{
			// Each address becomes one <mail-address> child inside <noteto>. PartnerAddress,
			// SupportAddress and To use the same item name under their own wrappers.
			get {return NotetoField; }
			set {NotetoField = value;}
		}
        private string [] NotetoField;
		#endregion

		#region Element OndemandPollingInterval
		/// <summary>
		/// The declared top, 4294967295, is larger than int.MaxValue, which is why a long? holds
		/// it. The same range recurs on PeriodicTxWindow, RetryCount and RetryInterval.
		/// </summary>
		private long? OndemandPollingIntervalField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="OndemandPollingInterval" ]/*' />
		[Range(0L, 4294967295L)]
		[XmlElement("ondemand-polling-interval")]
		public long? OndemandPollingInterval{
			get {return OndemandPollingIntervalField;}
			set {
				OndemandPollingIntervalField = value;
				OndemandPollingIntervalSpecified = value != null;
			}
		}

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="OndemandPollingInterval" ]/*' />
		[XmlIgnore]
		public bool OndemandPollingIntervalSpecified;
		#endregion

		#region Element OndemandServerUrl
		/// <summary>
		/// A plain string with no flag or format check; any text, null aside, is sent as written.
		/// </summary>
		private string OndemandServerUrlField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="OndemandServerUrl" ]/*' />
		[XmlElement("ondemand-server-url")]
		public string OndemandServerUrl{
			get {return OndemandServerUrlField;}
			set {OndemandServerUrlField = value;}
		}
		#endregion

		#region Element PartnerAddress
        /// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="PartnerAddress" ]/*' />
        [XmlArray("partner-address")]
        [XmlArrayItem("mail-address")]
		public string []PartnerAddress{
			// An array of addresses, serialized as <partner-address> containing <mail-address>
			// items. Null leaves the element out.
			get {return PartnerAddressField; }
			set {PartnerAddressField = value;}
		}
        private string [] PartnerAddressField;
		#endregion

		#region Element PayloadFormat
		/// <summary>
		/// No list of allowed values is enforced here; the string goes into &lt;payload-format&gt;
		/// unchanged.
		/// </summary>
		private string PayloadFormatField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="PayloadFormat" ]/*' />
		[XmlElement("payload-format")]
		public string PayloadFormat{
			get {return PayloadFormatField;}
			set {PayloadFormatField = value;}
		}
		#endregion

		#region Element PeriodicTxWindow
		/// <summary>
		/// Uses the same nullable-plus-flag pattern, with the 0 to 4294967295 range declared but
		/// not enforced.
		/// </summary>
		private long? PeriodicTxWindowField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="PeriodicTxWindow" ]/*' />
		[Range(0L, 4294967295L)]
		[XmlElement("periodic-tx-window")]
		public long? PeriodicTxWindow{
			get {return PeriodicTxWindowField;}
			set {
				PeriodicTxWindowField = value;
				PeriodicTxWindowSpecified = value != null;
			}
		}

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="PeriodicTxWindow" ]/*' />
		[XmlIgnore]
		public bool PeriodicTxWindowSpecified;
		#endregion

		#region Element PostUrl
		/// <summary>
		/// This and the following ProxyUrl and PutUrl strings are copied into their elements
		/// verbatim, and each is dropped when null.
		/// </summary>
		private string PostUrlField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="PostUrl" ]/*' />
		[XmlElement("post-url")]
		public string PostUrl{
			get {return PostUrlField;}
			set {PostUrlField = value;}
		}
		#endregion

		#region Element ProxyUrl
		private string ProxyUrlField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="ProxyUrl" ]/*' />
		[XmlElement("proxy-url")]
		public string ProxyUrl{
			get {return ProxyUrlField;}
			set {ProxyUrlField = value;}
		}
		#endregion

		#region Element PutUrl
		private string PutUrlField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="PutUrl" ]/*' />
		[XmlElement("put-url")]
		public string PutUrl{
			get {return PutUrlField;}
			set {PutUrlField = value;}
		}
		#endregion

		#region Element RetryCount
		/// <summary>
		/// RetryCount and RetryInterval share the declared range and the Specified rule, and each
		/// is set independently of the other.
		/// </summary>
		private long? RetryCountField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="RetryCount" ]/*' />
		[Range(0L, 4294967295L)]
		[XmlElement("retry-count")]
		public long? RetryCount{
			get {return RetryCountField;}
			set {
				RetryCountField = value;
				RetryCountSpecified = value != null;
			}
		}

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="RetryCount" ]/*' />
		[XmlIgnore]
		public bool RetryCountSpecified;
		#endregion

		#region Element RetryInterval
		private long? RetryIntervalField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="RetryInterval" ]/*' />
		[Range(0L, 4294967295L)]
		[XmlElement("retry-interval")]
		public long? RetryInterval{
			get {return RetryIntervalField;}
			set {
				RetryIntervalField = value;
				RetryIntervalSpecified = value != null;
			}
		}

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="RetryInterval" ]/*' />
		[XmlIgnore]
		public bool RetryIntervalSpecified;
		#endregion

		#region Element SupportAddress
        /// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="SupportAddress" ]/*' />
        [XmlArray("support-address")]
        [XmlArrayItem("mail-address")]
		public string []SupportAddress{
			// Serialized as <support-address> with <mail-address> items. Like the other arrays, it
			// exposes the stored array without copying it.
			get {return SupportAddressField; }
			set {SupportAddressField = value;}
		}
        private string [] SupportAddressField;
		#endregion

		#region Element To
        /// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="To" ]/*' />
        [XmlArray("to")]
        [XmlArrayItem("mail-address")]
		public string []To{
			// The <to> wrapper takes one <mail-address> child per entry. An empty array writes an
			// empty <to> element, whereas null writes none.
			get {return ToField; }
			set {ToField = value;}
		}
        private string [] ToField;
		#endregion

		#region Element Transport
		/// <summary>
		/// The last member written. It is a plain string, left out when null.
		/// </summary>
		private string TransportField;

		/// <include file="docs/commands.xml" path='doc/Command[@name="" ]/Elements/Element[@name="Transport" ]/*' />
		[XmlElement("transport")]
		public string Transport{
			get {return TransportField;}
			set {TransportField = value;}
		}
		#endregion

	}
	#endregion



}

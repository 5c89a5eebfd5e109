using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    ///<summary>
    /// Modify the configuration of autosupport.
    ///<para>
    ///
    ///Attributes marked with <span class='required'>(R)</span> are required and will cause a exception
    ///to thrown at runtime if not supplied.
    ///</para>
    ///<para>
    ///This API Returns a <see cref="AutosupportConfigModifyResult"/>
    ///</para>
    ///</summary>
    [XmlRoot("autosupport-config-modify")]
    public class AutosupportConfigModify : NaApi<AutosupportConfigModifyResult>
    {
        ///<summary>
        /// Setter for the field <c>From</c>.
        ///<para>
        /// From address for AutoSupport email messages.This address can 
        /// also appear in technical support email messages.
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("from")]
        public string From { get; set; }
        ///<summary>
        /// Setter for the field <c>IsEnabled</c>.
        ///<para>
        /// Is AutoSupport enabled at this system?
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("is-enabled")]
        public bool? IsEnabled { get { return _IsEnabled; } set { _IsEnabled = value; IsEnabledSpecified = value.HasValue;} }
        ///<summary>
        /// Whether <c>IsEnabled</c> is specified.
        ///</summary>
        [XmlIgnore]
        public bool IsEnabledSpecified;
        /// <summary>
        /// Backing store for IsEnabled. The setter sets IsEnabledSpecified from HasValue, which
        /// XmlSerializer checks before writing is-enabled. Null leaves the setting out of the
        /// modify request, while false sends an explicit false.
        /// </summary>
        private bool? _IsEnabled;
        ///<summary>
        /// Setter for the field <c>IsLocalCollectionEnabled</c>.
        ///<para>
        /// Is Local Collection enabled?
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("is-local-collection-enabled")]
        public bool? IsLocalCollectionEnabled { get { return _IsLocalCollectionEnabled; } set { _IsLocalCollectionEnabled = value; IsLocalCollectionEnabledSpecified = value.HasValue;} }
        ///<summary>
        /// Whether <c>IsLocalCollectionEnabled</c> is specified.
        ///</summary>
        [XmlIgnore]
        public bool IsLocalCollectionEnabledSpecified;
        /// <summary>
        /// Backing store for IsLocalCollectionEnabled. Setting it to null clears the Specified
        /// flag, so is-local-collection-enabled is not serialized at all.
        /// </summary>
        private bool? _IsLocalCollectionEnabled;
        ///<summary>
        /// Setter for the field <c>IsNhtDataEnabled</c>.
        ///<para>
        /// Is Network Health Toolkit enabled?
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("is-nht-data-enabled")]
        public bool? IsNhtDataEnabled { get { return _IsNhtDataEnabled; } set { _IsNhtDataEnabled = value; IsNhtDataEnabledSpecified = value.HasValue;} }
        ///<summary>
        /// Whether <c>IsNhtDataEnabled</c> is specified.
        ///</summary>
        [XmlIgnore]
        public bool IsNhtDataEnabledSpecified;
        /// <summary>
        /// Backing store for IsNhtDataEnabled. The paired Specified flag follows HasValue on every
        /// set, and XmlSerializer omits the element when that flag is false.
        /// </summary>
        private bool? _IsNhtDataEnabled;
        ///<summary>
        /// Setter for the field <c>IsNodeInSubject</c>.
        ///<para>
        /// Display node name in email subjects?
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("is-node-in-subject")]
        public bool? IsNodeInSubject { get { return _IsNodeInSubject; } set { _IsNodeInSubject = value; IsNodeInSubjectSpecified = value.HasValue;} }
        ///<summary>
        /// Whether <c>IsNodeInSubject</c> is specified.
        ///</summary>
        [XmlIgnore]
        public bool IsNodeInSubjectSpecified;
        /// <summary>
        /// Backing store for IsNodeInSubject. Null means the element is left out, because the
        /// setter clears IsNodeInSubjectSpecified.
        /// </summary>
        private bool? _IsNodeInSubject;
        ///<summary>
        /// Setter for the field <c>IsOndemandDownloadEnabled</c>.
        ///<para>
        /// Is AutoSupport on-demand download enabled?
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("is-ondemand-download-enabled")]
        public bool? IsOndemandDownloadEnabled { get { return _IsOndemandDownloadEnabled; } set { _IsOndemandDownloadEnabled = value; IsOndemandDownloadEnabledSpecified = value.HasValue;} }
        ///<summary>
        /// Whether <c>IsOndemandDownloadEnabled</c> is specified.
        ///</summary>
        [XmlIgnore]
        public bool IsOndemandDownloadEnabledSpecified;
        /// <summary>
        /// Backing store for IsOndemandDownloadEnabled. The Specified flag is written only through
        /// the property setter. Changing the field directly skips that update and leaves the flag
        /// stale.
        /// </summary>
        private bool? _IsOndemandDownloadEnabled;
        ///<summary>
        /// Setter for the field <c>IsOndemandEnabled</c>.
        ///<para>
        /// Is AutoSupport on-demand enabled at this system?
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("is-ondemand-enabled")]
        public bool? IsOndemandEnabled { get { return _IsOndemandEnabled; } set { _IsOndemandEnabled = value; IsOndemandEnabledSpecified = value.HasValue;} }
        ///<summary>
        /// Whether <c>IsOndemandEnabled</c> is specified.
        ///</summary>
        [XmlIgnore]
        public bool IsOndemandEnabledSpecified;
        /// <summary>
        /// Backing store for IsOndemandEnabled. The setter ties IsOndemandEnabledSpecified to
        /// HasValue, which controls whether the element is emitted.
        /// </summary>
        private bool? _IsOndemandEnabled;
        ///<summary>
        /// Setter for the field <c>IsOndemandRemoteDiagEnabled</c>.
        ///<para>
        /// Is AutoSupport on-demand remote diagnostics enabled at 
        /// this system?
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("is-ondemand-remote-diag-enabled")]
        public bool? IsOndemandRemoteDiagEnabled { get { return _IsOndemandRemoteDiagEnabled; } set { _IsOndemandRemoteDiagEnabled = value; IsOndemandRemoteDiagEnabledSpecified = value.HasValue;} }
        ///<summary>
        /// Whether <c>IsOndemandRemoteDiagEnabled</c> is specified.
        ///</summary>
        [XmlIgnore]
        public bool IsOndemandRemoteDiagEnabledSpecified;
        /// <summary>
        /// Backing store for IsOndemandRemoteDiagEnabled. A null value leaves it out of the XML,
        /// and true or false is sent explicitly.
        /// </summary>
        private bool? _IsOndemandRemoteDiagEnabled;
        ///<summary>
        /// Setter for the field <c>IsPerfDataEnabled</c>.
        ///<para>
        /// Is collection of performance data enabled at this system?
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("is-perf-data-enabled")]
        public bool? IsPerfDataEnabled { get { return _IsPerfDataEnabled; } set { _IsPerfDataEnabled = value; IsPerfDataEnabledSpecified = value.HasValue;} }
        ///<summary>
        /// Whether <c>IsPerfDataEnabled</c> is specified.
        ///</summary>
        [XmlIgnore]
        public bool IsPerfDataEnabledSpecified;
        /// <summary>
        /// Backing store for IsPerfDataEnabled. XmlSerializer writes is-perf-data-enabled only
        /// while IsPerfDataEnabledSpecified, set from HasValue, is true.
        /// </summary>
        private bool? _IsPerfDataEnabled;
        ///<summary>
        /// Setter for the field <c>IsPrivateDataRemoved</c>.
        ///<para>
        /// Is private customer data, such as IP addresses and host 
        /// names, removed?
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("is-private-data-removed")]
        public bool? IsPrivateDataRemoved { get { return _IsPrivateDataRemoved; } set { _IsPrivateDataRemoved = value; IsPrivateDataRemovedSpecified = value.HasValue;} }
        ///<summary>
        /// Whether <c>IsPrivateDataRemoved</c> is specified.
        ///</summary>
        [XmlIgnore]
        public bool IsPrivateDataRemovedSpecified;
        /// <summary>
        /// Backing store for IsPrivateDataRemoved. Null omits the element. Only a non-null value
        /// sets the Specified flag that makes it serialize.
        /// </summary>
        private bool? _IsPrivateDataRemoved;
        ///<summary>
        /// Setter for the field <c>IsReminderEnabled</c>.
        ///<para>
        /// Is AutoSupport reminder message enabled at this system?
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("is-reminder-enabled")]
        public bool? IsReminderEnabled { get { return _IsReminderEnabled; } set { _IsReminderEnabled = value; IsReminderEnabledSpecified = value.HasValue;} }
        ///<summary>
        /// Whether <c>IsReminderEnabled</c> is specified.
        ///</summary>
        [XmlIgnore]
        public bool IsReminderEnabledSpecified;
        /// <summary>
        /// Backing store for IsReminderEnabled. The paired Specified flag is kept equal to HasValue
        /// on each assignment through the property.
        /// </summary>
        private bool? _IsReminderEnabled;
        ///<summary>
        /// Setter for the field <c>IsSupportEnabled</c>.
        ///<para>
        /// Is AutoSupport enabled to send AutoSupport messages to a 
        /// technical support organization?
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("is-support-enabled")]
        public bool? IsSupportEnabled { get { return _IsSupportEnabled; } set { _IsSupportEnabled = value; IsSupportEnabledSpecified = value.HasValue;} }
        ///<summary>
        /// Whether <c>IsSupportEnabled</c> is specified.
        ///</summary>
        [XmlIgnore]
        public bool IsSupportEnabledSpecified;
        /// <summary>
        /// Backing store for IsSupportEnabled. The setter updates IsSupportEnabledSpecified, so
        /// null keeps is-support-enabled out of the request.
        /// </summary>
        private bool? _IsSupportEnabled;
        ///<summary>
        /// Setter for the field <c>IsThrottleEnabled</c>.
        ///<para>
        /// Is AutoSupport message throttling enabled?
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("is-throttle-enabled")]
        public bool? IsThrottleEnabled { get { return _IsThrottleEnabled; } set { _IsThrottleEnabled = value; IsThrottleEnabledSpecified = value.HasValue;} }
        ///<summary>
        /// Whether <c>IsThrottleEnabled</c> is specified.
        ///</summary>
        [XmlIgnore]
        public bool IsThrottleEnabledSpecified;
        /// <summary>
        /// Backing store for IsThrottleEnabled. The element is emitted only while
        /// IsThrottleEnabledSpecified is true, and that flag follows HasValue.
        /// </summary>
        private bool? _IsThrottleEnabled;
        ///<summary>
        /// Setter for the field <c>MailHosts</c>.
        ///<para>
        /// List of mail hosts to be used for sending AutoSupport messages.
        /// Flattened type: [0..N]
        /// Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlArray("mail-hosts")]
        [XmlArrayItem("string")]
        public string [] MailHosts { get; set; }
        ///<summary>
        /// Setter for the field <c>MaxDownloadRate</c>.
        ///<para>
        /// Maximum rate in bytes per second for the transfer of
        /// the on-demand configuration file
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("max-download-rate")]
        [Range(0L, 60L)]
        public long? MaxDownloadRate { get { return _MaxDownloadRate; } set { _MaxDownloadRate = value; MaxDownloadRateSpecified = value.HasValue;} }
        ///<summary>
        /// Whether <c>MaxDownloadRate</c> is specified.
        ///</summary>
        [XmlIgnore]
        public bool MaxDownloadRateSpecified;
        /// <summary>
        /// Backing store for MaxDownloadRate. Null clears the Specified flag so max-download-rate
        /// is omitted. A set value must be within 0 to 60 to pass the Range check.
        /// </summary>
        private long? _MaxDownloadRate;
        ///<summary>
        /// Setter for the field <c>MaxHttpSize</c>.
        ///<para>
        /// Maximum payload size in kilobytes for AutoSupport messages
        /// sent via HTTP or HTTPS.
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("max-http-size")]
        [Range(0.0,9223372036854780000.0)]
        public decimal? MaxHttpSize { get { return _MaxHttpSize; } set { _MaxHttpSize = value; MaxHttpSizeSpecified = value.HasValue;} }
        ///<summary>
        /// Whether <c>MaxHttpSize</c> is specified.
        ///</summary>
        [XmlIgnore]
        public bool MaxHttpSizeSpecified;
        /// <summary>
        /// Backing store for MaxHttpSize, held as decimal. The setter updates MaxHttpSizeSpecified
        /// from HasValue. Values below zero fail the Range check.
        /// </summary>
        private decimal? _MaxHttpSize;
        ///<summary>
        /// Setter for the field <c>MaxSmtpSize</c>.
        ///<para>
        /// Maximum payload size in kilobytes for AutoSupport messages
        /// sent via email.
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("max-smtp-size")]
        [Range(0.0,9223372036854780000.0)]
        public decimal? MaxSmtpSize { get { return _MaxSmtpSize; } set { _MaxSmtpSize = value; MaxSmtpSizeSpecified = value.HasValue;} }
        ///<summary>
        /// Whether <c>MaxSmtpSize</c> is specified.
        ///</summary>
        [XmlIgnore]
        public bool MaxSmtpSizeSpecified;
        /// <summary>
        /// Backing store for MaxSmtpSize. It follows the same pattern and range as MaxHttpSize, and
        /// null omits max-smtp-size.
        /// </summary>
        private decimal? _MaxSmtpSize;
        ///<summary>
        /// Setter for the field <c>MaxUploadRate</c>.
        ///<para>
        /// Maximum rate in bytes per second for the transfer of
        /// core files via the GaldaLor Support Site to GaldaLor technical
        /// support.
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("max-upload-rate")]
        [Range(0L, 60L)]
        public long? MaxUploadRate { get { return _MaxUploadRate; } set { _MaxUploadRate = value; MaxUploadRateSpecified = value.HasValue;} }
        ///<summary>
        /// Whether <c>MaxUploadRate</c> is specified.
        ///</summary>
        [XmlIgnore]
        public bool MaxUploadRateSpecified;
        /// <summary>
        /// Backing store for MaxUploadRate. It shares the 0 to 60 range of MaxDownloadRate, and the
        /// Specified flag follows HasValue.
        /// </summary>
        private long? _MaxUploadRate;
        ///<summary>
        /// Setter for the field <c>MinimumPrivateDataLength</c>.
        ///<para>
        /// Minimum length of private data values used to select
        /// lines in the AutoSupport manifest for removing private
        /// data.  Range (2..1024);
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("minimum-private-data-length")]
        [Range(2L, 1024L)]
        public int? MinimumPrivateDataLength { get { return _MinimumPrivateDataLength; } set { _MinimumPrivateDataLength = value; MinimumPrivateDataLengthSpecified = value.HasValue;} }
        ///<summary>
        /// Whether <c>MinimumPrivateDataLength</c> is specified.
        ///</summary>
        [XmlIgnore]
        public bool MinimumPrivateDataLengthSpecified;
        /// <summary>
        /// Backing store for MinimumPrivateDataLength, held as int. The range is 2 to 1024, so 1 or
        /// 1025 fails validation. Null omits the element.
        /// </summary>
        private int? _MinimumPrivateDataLength;
        ///<summary>
        /// Setter for the field <c>NodeName</c>.
        ///<para>
        /// The node for which the autosupport configuration is to be modified
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: mandatory
        ///</para>
        ///</summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName { get; set; }
        ///<summary>
        /// Setter for the field <c>Noteto</c>.
        ///<para>
        /// Email address of one or more recipients to be copied
        /// on system generated AutoSupport messages. Note that
        /// this list is superseded by the 'noteto' in the on-demand
        /// configuration.
        ///</para>
        ///<para>
        /// Flattened type: [0..N]
        /// Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlArray("noteto")]
        [XmlArrayItem("mail-address")]
        public string [] Noteto { get; set; }
        ///<summary>
        /// Setter for the field <c>OndemandPollingInterval</c>.
        ///<para>
        /// Polling interval in hours for AutoSupport On-Demand requests.
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("ondemand-polling-interval")]
        [Range(0L, 4294967295L)]
        public long? OndemandPollingInterval { get { return _OndemandPollingInterval; } set { _OndemandPollingInterval = value; OndemandPollingIntervalSpecified = value.HasValue;} }
        ///<summary>
        /// Whether <c>OndemandPollingInterval</c> is specified.
        ///</summary>
        [XmlIgnore]
        public bool OndemandPollingIntervalSpecified;
        /// <summary>
        /// Backing store for OndemandPollingInterval. The range is 0 to 4294967295 (2^32 - 1), and
        /// null clears the Specified flag.
        /// </summary>
        private long? _OndemandPollingInterval;
        ///<summary>
        /// Setter for the field <c>OndemandServerUrl</c>.
        ///<para>
        /// This is the base URL of the AutoSupport On-Demand server
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("ondemand-server-url")]
        public string OndemandServerUrl { get; set; }
        ///<summary>
        /// Setter for the field <c>PartnerAddress</c>.
        ///<para>
        /// Email address of one or more partners that should receive
        /// system generated AutoSupport messages.
        ///</para>
        ///<para>
        /// Flattened type: [0..N]
        /// Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlArray("partner-address")]
        [XmlArrayItem("mail-address")]
        public string [] PartnerAddress { get; set; }
        ///<summary>
        /// Setter for the field <c>PayloadFormat</c>.
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("payload-format")]
        public string PayloadFormat { get; set; }
        ///<summary>
        /// Setter for the field <c>PeriodicTxWindow</c>.
        ///<para>
        /// Period, in seconds, in which to send autosupport reminder
        /// </para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("periodic-tx-window")]
        [Range(0L, 4294967295L)]
        public long? PeriodicTxWindow { get { return _PeriodicTxWindow; } set { _PeriodicTxWindow = value; PeriodicTxWindowSpecified = value.HasValue;} }
        ///<summary>
        /// Whether <c>PeriodicTxWindow</c> is specified.
        ///</summary>
        [XmlIgnore]
        public bool PeriodicTxWindowSpecified;
        /// <summary>
        /// Backing store for PeriodicTxWindow. The range is 0 to 4294967295, and the element is
        /// written only while PeriodicTxWindowSpecified is true.
        /// </summary>
        private long? _PeriodicTxWindow;
        ///<summary>
        /// Setter for the field <c>PostUrl</c>.
        ///<para>
        /// This is the URL for the server to which an AutoSupport
        /// HTTP or HTTPS POST operation is to be sent.
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("post-url")]
        public string PostUrl { get; set; }
        ///<summary>
        /// Setter for the field <c>ProxyUrl</c>.
        ///<para>
        /// This is the URL of the HTTP or HTTPS proxy optionally
        /// used to send AutoSupport messages.
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("proxy-url")]
        public string ProxyUrl { get; set; }
        ///<summary>
        /// Setter for the field <c>PutUrl</c>.
        ///<para>
        /// This is the URL for the server to which an AutoSupport
        /// HTTP or HTTPS PUT operation is to be sent.
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("put-url")]
        public string PutUrl { get; set; }
        ///<summary>
        /// Setter for the field <c>RetryCount</c>.
        ///<para>
        /// Total number of times to retry sending an AutoSupport
        /// message.
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("retry-count")]
        [Range(0L, 4294967295L)]
        public long? RetryCount { get { return _RetryCount; } set { _RetryCount = value; RetryCountSpecified = value.HasValue;} }
        ///<summary>
        /// Whether <c>RetryCount</c> is specified.
        ///</summary>
        [XmlIgnore]
        public bool RetryCountSpecified;
        /// <summary>
        /// Backing store for RetryCount. Zero is within range and is sent explicitly. Null leaves
        /// retry-count out.
        /// </summary>
        private long? _RetryCount;
        ///<summary>
        /// Setter for the field <c>RetryInterval</c>.
        ///<para>
        /// Delay, in seconds, between attempts to send an AutoSupport
        /// message.
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("retry-interval")]
        [Range(0L, 4294967295L)]
        public long? RetryInterval { get { return _RetryInterval; } set { _RetryInterval = value; RetryIntervalSpecified = value.HasValue;} }
        ///<summary>
        /// Whether <c>RetryInterval</c> is specified.
        ///</summary>
        [XmlIgnore]
        public bool RetryIntervalSpecified;
        /// <summary>
        /// Backing store for RetryInterval. Its Specified flag follows HasValue. The range is 0 to
        /// 4294967295.
        /// </summary>
        private long? _RetryInterval;
        ///<summary>
        /// Setter for the field <c>SupportAddress</c>.
        ///<para>
        /// Email address of the technical support organization.
        ///</para>
        ///<para>
        /// Flattened type: [0..N]
        /// Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlArray("support-address")]
        [XmlArrayItem("mail-address")]
        public string [] SupportAddress { get; set; }
        ///<summary>
        /// Setter for the field <c>To</c>.
        ///<para>
        /// Email address of one or more recipients who should receive
        /// system generated AutoSupport messages.
        ///</para>
        ///<para>
        /// Flattened type: [0..N]
        /// Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlArray("to")]
        [XmlArrayItem("mail-address")]
        public string [] To { get; set; }
        ///<summary>
        /// Setter for the field <c>Transport</c>.
        ///<para>
        /// Transport protocol to be used for sending AutoSupport
        /// messages.
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("transport")]
        public string Transport { get; set; }
    }
}

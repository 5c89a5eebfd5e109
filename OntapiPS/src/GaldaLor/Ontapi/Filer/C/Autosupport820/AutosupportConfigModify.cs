using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport820 {
    using System = global::System;
    /// <summary>
    /// <para>This API modifies the autosupport configuration attributes based on the media type given. It also sets the values of individual attributes within a media type. Valid media-type keywords are: "mail-hosts", "remote-support", "noteto", "certificates", "delivery", "destinations", "response" and  "all". Each media-type keyword modifies or sets the values of attributes that are applicable to its media type. The valid hidden str-options-strict parameters are: "remove-private-data", and "perf-data-collection".</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-config-modify")]
    public class AutosupportConfigModify : NaApi<AutosupportConfigModifyResult> {
        /// <summary>
        /// Each nullable value field below is paired with a public Specified flag that
        /// XmlSerializer reads to decide whether to write the element at all.
        /// </summary>
        private string fromField;

        private bool? isEnabledField;

        /// <summary>
        /// Set only by the IsEnabled setter; assigning null clears it so the element is left out of
        /// the request rather than sent empty.
        /// </summary>
        [XmlIgnore()]
        public bool IsEnabledSpecified;

        private bool? isLocalCollectionEnabledField;

        [XmlIgnore()]
        public bool IsLocalCollectionEnabledSpecified;

        private bool? isNhtDataEnabledField;

        [XmlIgnore()]
        public bool IsNhtDataEnabledSpecified;

        private bool? isNodeInSubjectField;

        [XmlIgnore()]
        public bool IsNodeInSubjectSpecified;

        private bool? isOndemandEnabledField;

        [XmlIgnore()]
        public bool IsOndemandEnabledSpecified;

        private bool? isOndemandRemoteDiagEnabledField;

        [XmlIgnore()]
        public bool IsOndemandRemoteDiagEnabledSpecified;

        private bool? isPerfDataEnabledField;

        [XmlIgnore()]
        public bool IsPerfDataEnabledSpecified;

        private bool? isPrivateDataRemovedField;

        [XmlIgnore()]
        public bool IsPrivateDataRemovedSpecified;

        private bool? isReminderEnabledField;

        [XmlIgnore()]
        public bool IsReminderEnabledSpecified;

        private bool? isSupportEnabledField;

        [XmlIgnore()]
        public bool IsSupportEnabledSpecified;

        private bool? isThrottleEnabledField;

        [XmlIgnore()]
        public bool IsThrottleEnabledSpecified;

        /// <summary>
        /// Reference-typed fields such as strings and arrays need no Specified flag: XmlSerializer
        /// already omits them when they are null.
        /// </summary>
        private string[] mailHostsField;

        /// <summary>
        /// The two size limits are decimal with an upper bound of about 9.22E+18, the signed 64-bit
        /// maximum as written in double form.
        /// </summary>
        private decimal? maxHttpSizeField;

        [XmlIgnore()]
        public bool MaxHttpSizeSpecified;

        private decimal? maxSmtpSizeField;

        [XmlIgnore()]
        public bool MaxSmtpSizeSpecified;

        /// <summary>
        /// The range 2 to 1024 is enforced only by validation; setting an out-of-range value here
        /// still marks it as specified.
        /// </summary>
        private int? minimumPrivateDataLengthField;

        [XmlIgnore()]
        public bool MinimumPrivateDataLengthSpecified;

        private string nodeNameField;

        private string[] notetoField;

        /// <summary>
        /// The polling interval, tx window and retry fields use long so they can hold the unsigned
        /// 32-bit range 0 to 4294967295.
        /// </summary>
        private long? ondemandPollingIntervalField;

        [XmlIgnore()]
        public bool OndemandPollingIntervalSpecified;

        private string ondemandServerUrlField;

        private string[] partnerAddressField;

        private string payloadFormatField;

        private long? periodicTxWindowField;

        [XmlIgnore()]
        public bool PeriodicTxWindowSpecified;

        private string postUrlField;

        private string proxyUrlField;

        private string putUrlField;

        private long? retryCountField;

        [XmlIgnore()]
        public bool RetryCountSpecified;

        private long? retryIntervalField;

        [XmlIgnore()]
        public bool RetryIntervalSpecified;

        private string[] supportAddressField;

        private string[] toField;

        private string transportField;

        /// <summary>
        /// <para>Owner of the email address; deprecated.</para>
        /// </summary>
        [XmlElementAttribute("from")]
        public string From {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }

        /// <summary>
        /// <para>Controls whether or not AutoSupport messages are generated daily. Scheduled by the periodic job. This is meaningful only when generating AutoSupport messages on a schedule. Any periodic AutoSupport messages will, at a minimum, still get generated weekly, if AutoSupport is enabled.</para>
        /// </summary>
        [XmlElementAttribute("is-enabled")]
        public bool? IsEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                // Keeps the flag in step with the value. If IsEnabledSpecified is written directly
                // instead of through this setter, the two can disagree.
                this.IsEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>If is-local-collection-enabled is true, all collected support information used to generate any type of AutoSupport message will not be sent to GaldaLor.</para>
        ///  <para>This element is deprecated and has no effect.</para>
        /// </summary>
        [XmlElementAttribute("is-local-collection-enabled")]
        public bool? IsLocalCollectionEnabled {
            get {
                return this.isLocalCollectionEnabledField;
            }
            set {
                this.isLocalCollectionEnabledField = value;
                this.IsLocalCollectionEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Controls whether or not AutoSupport messages must be generated to include network health table (NHT) data.</para>
        /// </summary>
        [XmlElementAttribute("is-nht-data-enabled")]
        public bool? IsNhtDataEnabled {
            get {
                return this.isNhtDataEnabledField;
            }
            set {
                this.isNhtDataEnabledField = value;
                this.IsNhtDataEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Enables node identification in mail subject of AutoSupport messages.</para>
        /// </summary>
        [XmlElementAttribute("is-node-in-subject")]
        public bool? IsNodeInSubject {
            get {
                return this.isNodeInSubjectField;
            }
            set {
                this.isNodeInSubjectField = value;
                this.IsNodeInSubjectSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Controls On-demand AutoSupport mechanism. Set this true to enable.</para>
        /// </summary>
        [XmlElementAttribute("is-ondemand-enabled")]
        public bool? IsOndemandEnabled {
            get {
                return this.isOndemandEnabledField;
            }
            set {
                this.isOndemandEnabledField = value;
                this.IsOndemandEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Controls whether or not the periodic job generated AutoSupport messages must be remotely debuggable by GaldaLor.</para>
        /// </summary>
        [XmlElementAttribute("is-ondemand-remote-diag-enabled")]
        public bool? IsOndemandRemoteDiagEnabled {
            get {
                return this.isOndemandRemoteDiagEnabledField;
            }
            set {
                this.isOndemandRemoteDiagEnabledField = value;
                this.IsOndemandRemoteDiagEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Controls whether or not AutoSupport messages must be generated to include performance data. Any periodic AutoSupport messages will, at a minimum, still get generated weekly (containing no performance data), if AutoSupport is enabled.</para>
        /// </summary>
        [XmlElementAttribute("is-perf-data-enabled")]
        public bool? IsPerfDataEnabled {
            get {
                return this.isPerfDataEnabledField;
            }
            set {
                this.isPerfDataEnabledField = value;
                this.IsPerfDataEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Informs AutoSupport of your desire to omit private data. This means that parameters from the command history, user names, IP addresses and other strings specified in the minimum-private-data-length string in the options table will not be sent in any AutoSupport messages.</para>
        /// </summary>
        [XmlElementAttribute("is-private-data-removed")]
        public bool? IsPrivateDataRemoved {
            get {
                return this.isPrivateDataRemovedField;
            }
            set {
                this.isPrivateDataRemovedField = value;
                this.IsPrivateDataRemovedSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Controls whether AutoSupport will send pre-scheduled reminder notifications telling recipients that AutoSupport will send a weekly message.</para>
        /// </summary>
        [XmlElementAttribute("is-reminder-enabled")]
        public bool? IsReminderEnabled {
            get {
                return this.isReminderEnabledField;
            }
            set {
                this.isReminderEnabledField = value;
                this.IsReminderEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Controls whether AutoSupport is enabled or disabled. This option does not enable single AutoSupport messages to be sent using <code>autosupport-invoke</code>. If this option is true, AutoSupport is enabled. If this option is false, AutoSupport is disabled. Default is true.</para>
        /// </summary>
        [XmlElementAttribute("is-support-enabled")]
        public bool? IsSupportEnabled {
            get {
                return this.isSupportEnabledField;
            }
            set {
                this.isSupportEnabledField = value;
                this.IsSupportEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Controls whether AutoSupport messages will be throttled when sent as on-demand or periodic messages due to system events. The default value is true.</para>
        /// </summary>
        [XmlElementAttribute("is-throttle-enabled")]
        public bool? IsThrottleEnabled {
            get {
                return this.isThrottleEnabledField;
            }
            set {
                this.isThrottleEnabledField = value;
                this.IsThrottleEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>List of e-mail hosts used to deliver AutoSupport messages via SMTP. This parameter is required for a Center or Partner configuration.</para>
        /// </summary>
        [XmlArrayAttribute("mail-hosts")]
        [XmlArrayItemAttribute("string")]
        public string[] MailHosts {
            get {
                return this.mailHostsField;
            }
            set {
                this.mailHostsField = value;
            }
        }

        /// <summary>
        /// <para>Maximum size of an AutoSupport message when sent through the HTTP or HTTPS protocol. If both SMTP and HTTP are specified for the transport, this parameter specifies the maximum AutoSupport message size for the Command or Center configuration.</para>
        /// </summary>
        [XmlElementAttribute("max-http-size")]
        [Range(0d, 9.22337203685478E+18d)]
        public decimal? MaxHttpSize {
            get {
                return this.maxHttpSizeField;
            }
            set {
                this.maxHttpSizeField = value;
                // Range validation accepts 0 here. Whether the server treats 0 as a limit or as
                // something else is not decided in this class.
                this.MaxHttpSizeSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Maximum size of an AutoSupport message when sent through the SMTP or ESMTP command protocol. If both SMTP and HTTP are specified for the transport, this parameter specifies the maximum AutoSupport message size for the Partner or Center configuration.</para>
        /// </summary>
        [XmlElementAttribute("max-smtp-size")]
        [Range(0d, 9.22337203685478E+18d)]
        public decimal? MaxSmtpSize {
            get {
                return this.maxSmtpSizeField;
            }
            set {
                this.maxSmtpSizeField = value;
                this.MaxSmtpSizeSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Controls the minimum length of the replacement string when omitting private data from AutoSupport messages. The default for this parameter is 4 characters. If is-private-data-removed is true, this length/value must be met or surpassed for the private string to be omitted from AutoSupport messages.</para>
        /// </summary>
        [XmlElementAttribute("minimum-private-data-length")]
        [Range(2L, 1024L)]
        public int? MinimumPrivateDataLength {
            get {
                return this.minimumPrivateDataLengthField;
            }
            set {
                this.minimumPrivateDataLengthField = value;
                // Example: setting 4 sends minimum-private-data-length with the value 4, while
                // setting null drops the element entirely.
                this.MinimumPrivateDataLengthSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>The name of the node on which the modify operation should take place. For operations modifying cluster-level configurations (such as sets of e-mail hosts, name of the to-be transport method, limits on email message sizes, etc.), this parameter, or node-uuid may be passed to any node in the cluster.</para>
        /// </summary>
        [XmlElementAttribute("node-name")]
        [Required()]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }

        /// <summary>
        /// <para>Mail recipients of AutoSupport mail hosted outside of the HTTP or HTTPS protocol.</para>
        /// </summary>
        [XmlArrayAttribute("noteto")]
        [XmlArrayItemAttribute("mail-address")]
        public string[] Noteto {
            get {
                return this.notetoField;
            }
            set {
                this.notetoField = value;
            }
        }

        /// <summary>
        /// <para>On-demand AutoSupport polling interval (in minutes), which determines how frequently AutoSupport polls GaldaLor for On-Demand request notifications. The range for On-Demand AutoSupport polling interval is from 20 minutes to Integer.MAX_VALUE minutes. 0 is the special value which disables the polling.</para>
        /// </summary>
        [XmlElementAttribute("ondemand-polling-interval")]
        [Range(0L, 4294967295L)]
        public long? OndemandPollingInterval {
            get {
                return this.ondemandPollingIntervalField;
            }
            set {
                this.ondemandPollingIntervalField = value;
                // 0 falls within the validated range. Per the element's own description, 0 turns
                // polling off, and any other value is an interval in minutes.
                this.OndemandPollingIntervalSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>URL of GaldaLor Monitor Server used by On-demand AutoSupport.</para>
        /// </summary>
        [XmlElementAttribute("ondemand-server-url")]
        public string OndemandServerUrl {
            get {
                return this.ondemandServerUrlField;
            }
            set {
                this.ondemandServerUrlField = value;
            }
        }

        /// <summary>
        /// <para>Mail recipients of the entire AutoSupport content. This parameter must be used only in custom configurations to conform to AutoSupport qualification and support requirements.</para>
        /// </summary>
        [XmlArrayAttribute("partner-address")]
        [XmlArrayItemAttribute("mail-address")]
        public string[] PartnerAddress {
            get {
                return this.partnerAddressField;
            }
            set {
                this.partnerAddressField = value;
            }
        }

        /// <summary>
        /// <para>AutoSupport protocol used for message transmission. The default value is ASUP.</para>
        /// </summary>
        [XmlElementAttribute("payload-format")]
        public string PayloadFormat {
            get {
                return this.payloadFormatField;
            }
            set {
                this.payloadFormatField = value;
            }
        }

        /// <summary>
        /// <para>Controls how AutoSupport messages landing at the same time throttling points (00:10hh:mm) are dispersed in a given window of time (in minutes). The default value is 25 minutes. setting periodic-tx-window to 0, will send AutoSupport messages landing at the same time throttling point immediately without any delay.</para>
        /// </summary>
        [XmlElementAttribute("periodic-tx-window")]
        [Range(0L, 4294967295L)]
        public long? PeriodicTxWindow {
            get {
                return this.periodicTxWindowField;
            }
            set {
                this.periodicTxWindowField = value;
                // 0 passes validation; per the element's own description, 0 means messages at the
                // same throttling point are sent with no dispersal delay.
                this.PeriodicTxWindowSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>HTTP destination of AutoSupport mail. This parameter is deprecated, in favor of put-url.</para>
        /// </summary>
        [XmlElementAttribute("post-url")]
        public string PostUrl {
            get {
                return this.postUrlField;
            }
            set {
                this.postUrlField = value;
            }
        }

        /// <summary>
        /// <para>URL for the proxy used in HTTP(s) based AutoSupport delivery.</para>
        /// </summary>
        [XmlElementAttribute("proxy-url")]
        public string ProxyUrl {
            get {
                return this.proxyUrlField;
            }
            set {
                this.proxyUrlField = value;
            }
        }

        /// <summary>
        /// <para>HTTP destination of AutoSupport mail.</para>
        /// </summary>
        [XmlElementAttribute("put-url")]
        public string PutUrl {
            get {
                return this.putUrlField;
            }
            set {
                this.putUrlField = value;
            }
        }

        /// <summary>
        /// <para>Number of entries to make before the entry is considered failed.</para>
        /// </summary>
        [XmlElementAttribute("retry-count")]
        [Range(0L, 4294967295L)]
        public long? RetryCount {
            get {
                return this.retryCountField;
            }
            set {
                this.retryCountField = value;
                this.RetryCountSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Time to wait between resubmissions of an AutoSupport message.</para>
        /// </summary>
        [XmlElementAttribute("retry-interval")]
        [Range(0L, 4294967295L)]
        public long? RetryInterval {
            get {
                return this.retryIntervalField;
            }
            set {
                this.retryIntervalField = value;
                this.RetryIntervalSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Mail recipients of AutoSupport respond mail; deprecated.</para>
        /// </summary>
        [XmlArrayAttribute("support-address")]
        [XmlArrayItemAttribute("mail-address")]
        public string[] SupportAddress {
            get {
                return this.supportAddressField;
            }
            set {
                this.supportAddressField = value;
            }
        }

        /// <summary>
        /// <para>Mail recipients of the parts of AutoSupport delivered to system health delivery agent (DA).</para>
        /// </summary>
        [XmlArrayAttribute("to")]
        [XmlArrayItemAttribute("mail-address")]
        public string[] To {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }

        /// <summary>
        /// <para>Transport mechanism for mail. Valid values are: "SMTP" - Simple Mail Transfer Protocol, "HTTPS" - Hypertext Transfer Protocol Secure. The default is "SMTP".</para>
        /// </summary>
        [XmlElementAttribute("transport")]
        public string Transport {
            get {
                return this.transportField;
            }
            set {
                this.transportField = value;
            }
        }
    }
}

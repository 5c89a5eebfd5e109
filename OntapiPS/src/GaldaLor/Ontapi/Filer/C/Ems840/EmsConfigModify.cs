using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
///filename: EmsConfigModify.cs
///This file contains only the EmsConfigModify API
namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    ///<summary>
    ///Class for ems-config-modify API.<br></br>
    ///Access is: "all"
    /// </summary>
    [XmlRootAttribute("ems-config-modify")]
    public class EmsConfigModify : NaApi<EmsConfigModifyResult> {
        #region Query and Output parameters

        /// <summary>
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// Filter specific criteria. If filter is empty or fails, the message will
        /// be tested with the exempt list; otherwise, filter criteria will be matched
        /// against exempt list using OR logic. A message is automatically suppressed
        /// according to the suppression definition (the pair of max-count and
        /// suppression-interval) of the first matching filter.
        /// 
        /// Example: System corrects itself so frequently that we want auto-suppression.
        ///          Exceptions: messages with Severity <= error are created only occasionally so
        ///          they should not be lost because of suppression, thus we create a filter
        ///          exempt_criterion=AccessSevl(<=error) and put it to this list.
        ///
        /// <b>OUTPUT</b><br></br>
        /// Filter specific criteria
        /// </summary>
        [XmlElement("auto-suppress-exempt-filter")]
        public string AutoSuppressExemptFilter { get; set; }
        
        /// <summary>
        /// Console is a nullable flag. The setter keeps ConsoleSpecified in step with it, so
        /// assigning null drops the element from the request, and false is still sent as false.
        /// </summary>
        [XmlElement("console")]
        public bool? Console {
            get { return _Console; }
            // Both the value and its Specified flag change in one assignment. If the Specified
            // line were removed, XmlSerializer would leave the element out even after a value had
            // been set.
            set { _Console = value; ConsoleSpecified = value.HasValue; }
        }
        /// <summary>
        /// <b>XML name:</b> console<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// This flag indicates whether events messages are sent to the system
        /// console (true) or not (false).
        ///
        /// <b>OUTPUT</b><br></br>
        /// This flag indicates whether messages are sent to the system
        /// console (true) or not (false).
        /// </summary>
        bool? _Console;
        /// <summary>
        /// XmlIgnore keeps the flag itself off the wire. XmlSerializer reads a public bool named
        /// after the member plus "Specified" to decide whether that member is written.
        /// </summary>
        [XmlIgnore]
        public bool ConsoleSpecified;
        /// <summary>
        /// <b>XML name:</b> console-log-level<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// Console specific log level.  This is based on
        /// existing ems log levels(0-6)  where: emergency
        /// is 0 and most urgent, debug is 6 and least
        /// urgent.  Any message at or below this level
        /// will be sent to the console.
        /// Default value is 5 (informational).
        /// 
        ///
        /// <b>OUTPUT</b><br></br>
        /// Console specific log level.  This is based on
        /// existing ems log levels(0-6)  where: emergency
        /// is 0 and most urgent, debug is 6 and least
        /// urgent.  Any message at or below this level
        /// will be sent to the console.
        /// </summary>
        [XmlElement("console-log-level")]
        public string ConsoleLogLevel { get; set; }
        
        /// <summary>
        /// The range is 0 to 4294967295, the full unsigned 32-bit span. It is held in a long
        /// because int cannot reach the top of that range.
        /// </summary>
        [XmlElement("duplicate-suppression-duration")]
        [Range(0L,4294967295L)]
        public long? DuplicateSuppressionDuration {
            get { return _DuplicateSuppressionDuration; }
            // Setting null clears DuplicateSuppressionDurationSpecified, so the element is left
            // out and the server setting stays as it is, rather than being sent as zero.
            set { _DuplicateSuppressionDuration = value; DuplicateSuppressionDurationSpecified = value.HasValue; }
        }
        /// <summary>
        /// <b>XML name:</b> duplicate-suppression-duration<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// The duration (in seconds) in which a message will be
        /// discarded if it is identical to another message
        /// recently seen by the management system and its module.
        ///
        /// <b>OUTPUT</b><br></br>
        /// The duration (in seconds) in which a message will
        /// be discarded if it is identical to another message
        /// recently seen by the management system and its module.
        /// </summary>
        long? _DuplicateSuppressionDuration;
        /// <summary>
        /// This must stay public and keep this exact name for XmlSerializer to pair it with
        /// DuplicateSuppressionDuration.
        /// </summary>
        [XmlIgnore]
        public bool DuplicateSuppressionDurationSpecified;
        /// <summary>
        /// The flag is declared ahead of LogRotationSize. XmlSerializer pairs it by name, not by
        /// position.
        /// </summary>
        [XmlIgnore]
        public bool LogRotationSizeSpecified;
        /// <summary>
        /// Unlike the other numeric settings here, LogRotationSize carries no Range attribute, so
        /// no bound is checked on this side.
        /// </summary>
        [XmlElement("log-rotation-size")]
        public long? LogRotationSize {
            get { return _LogRotationSize; }
            // Assigning null turns the Specified flag off, so no log-rotation-size element is
            // sent.
            set { _LogRotationSize = value; LogRotationSizeSpecified = value.HasValue; }
        }
        /// <summary>
        /// <b>XML name:</b> log-rotation-size<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// This parameter specifies the maximum size of the file
        /// (in MBytes) used for informational events, before a rotation
        /// occurs.
        ///
        /// <b>OUTPUT</b><br></br>
        /// This parameter displays the maximum size of the file
        /// (in MBytes) used for informational events, before a rotation
        /// occurs.
        /// </summary>
        long? _LogRotationSize;
        /// <summary>
        /// <b>XML name:</b> mail-from<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// The email address of notification senders.
        ///
        /// <b>OUTPUT</b><br></br>
        /// The email address of notification senders.
        /// </summary>
        [XmlElement("mail-from")]
        public string MailFrom { get; set; }
        
        /// <summary>
        /// <b>XML name:</b> mail-server<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// The mail server to be used to send event notifications.
        /// Either a valid hostname or an IP address is acceptable here.
        ///
        /// <b>OUTPUT</b><br></br>
        /// The mail server to be used to send event notifications.
        /// </summary>
        [XmlElement("mail-server")]
        public string MailServer { get; set; }
        
        /// <summary>
        /// Valid values run from 0 to 4294967295. Zero is inside the allowed range.
        /// </summary>
        [XmlElement("max-destination-count")]
        [Range(0L,4294967295L)]
        public long? MaxDestinationCount {
            get { return _MaxDestinationCount; }
            // The Specified flag follows HasValue, which lets a caller change only this limit
            // without sending the others.
            set { _MaxDestinationCount = value; MaxDestinationCountSpecified = value.HasValue; }
        }
        /// <summary>
        /// <b>XML name:</b> max-destination-count<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// The maximum number of destinations.
        ///
        /// <b>OUTPUT</b><br></br>
        /// The maximum number of destinations.
        /// </summary>
        long? _MaxDestinationCount;
        /// <summary>
        /// XmlSerializer uses this public flag to decide whether max-destination-count is written.
        /// </summary>
        [XmlIgnore]
        public bool MaxDestinationCountSpecified;
        
        /// <summary>
        /// Valid values run from 0 to 4294967295, the unsigned 32-bit range, held in a long.
        /// </summary>
        [XmlElement("max-filter-count")]
        [Range(0L,4294967295L)]
        public long? MaxFilterCount {
            get { return _MaxFilterCount; }
            // A null value clears MaxFilterCountSpecified and leaves the element out of the
            // request.
            set { _MaxFilterCount = value; MaxFilterCountSpecified = value.HasValue; }
        }
        /// <summary>
        /// <b>XML name:</b> max-filter-count<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// The maximum number of filters.
        ///
        /// <b>OUTPUT</b><br></br>
        /// The maximum number of filters.
        /// </summary>
        long? _MaxFilterCount;
        /// <summary>
        /// Kept public and named after MaxFilterCount so XmlSerializer pairs the two.
        /// </summary>
        [XmlIgnore]
        public bool MaxFilterCountSpecified;
        
        /// <summary>
        /// Valid values run from 0 to 4294967295, held in a long for the same reason as the other
        /// counts.
        /// </summary>
        [XmlElement("max-filter-rule-count")]
        [Range(0L,4294967295L)]
        public long? MaxFilterRuleCount {
            get { return _MaxFilterRuleCount; }
            // A null value clears the flag, so no max-filter-rule-count element is sent.
            set { _MaxFilterRuleCount = value; MaxFilterRuleCountSpecified = value.HasValue; }
        }
        /// <summary>
        /// <b>XML name:</b> max-filter-rule-count<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// The maximum number of filter rules.
        ///
        /// <b>OUTPUT</b><br></br>
        /// The maximum number of filter rules.
        /// </summary>
        long? _MaxFilterRuleCount;
        /// <summary>
        /// XmlSerializer uses this flag to decide whether max-filter-rule-count is written.
        /// </summary>
        [XmlIgnore]
        public bool MaxFilterRuleCountSpecified;
        
        /// <summary>
        /// The range is 1 to 10000, so zero is not a valid value. The size is in MBytes according
        /// to the summary below.
        /// </summary>
        [XmlElement("max-log-show-size")]
        [Range(1,10000)]
        public int? MaxLogShowSize {
            get { return _MaxLogShowSize; }
            // Assigning null drops the element rather than sending 0, which would fall outside the
            // range.
            set { _MaxLogShowSize = value; MaxLogShowSizeSpecified = value.HasValue; }
        }
        /// <summary>
        /// <b>XML name:</b> max-log-show-size<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// The maximum size of the log files displayed by the log-show command
        /// (in MBytes).
        ///
        /// <b>OUTPUT</b><br></br>
        /// The maximum size of the log files displayed by the log-show command
        /// (in MBytes).
        /// </summary>
        int? _MaxLogShowSize;
        /// <summary>
        /// XmlSerializer uses this flag to decide whether max-log-show-size is written.
        /// </summary>
        [XmlIgnore]
        public bool MaxLogShowSizeSpecified;
        
        /// <summary>
        /// Valid values run from 0 to 4294967295, held in a long.
        /// </summary>
        [XmlElement("max-notification-count")]
        [Range(0L,4294967295L)]
        public long? MaxNotificationCount {
            get { return _MaxNotificationCount; }
            // A null value clears MaxNotificationCountSpecified and leaves the element out.
            set { _MaxNotificationCount = value; MaxNotificationCountSpecified = value.HasValue; }
        }
        /// <summary>
        /// <b>XML name:</b> max-notification-count<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// The maximum number of notifications.
        ///
        /// <b>OUTPUT</b><br></br>
        /// The maximum number of notifications.
        /// </summary>
        long? _MaxNotificationCount;
        /// <summary>
        /// XmlSerializer uses this flag to decide whether max-notification-count is written.
        /// </summary>
        [XmlIgnore]
        public bool MaxNotificationCountSpecified;
        
        /// <summary>
        /// The range is 10 to 134217728, where 134217728 is 128 × 1024 × 1024. It fits in an int,
        /// so no long is needed.
        /// </summary>
        [XmlElement("max-target-event-bytes")]
        [Range(10,134217728)]
        public int? MaxTargetEventBytes {
            get { return _MaxTargetEventBytes; }
            // Assigning null clears the flag so the element is not sent.
            set { _MaxTargetEventBytes = value; MaxTargetEventBytesSpecified = value.HasValue; }
        }
        /// <summary>
        /// <b>XML name:</b> max-target-event-bytes<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// The maximum size of an event to be routed to any single
        /// target. Events exceeding this size will not be routed to
        /// the destination.
        ///
        /// <b>OUTPUT</b><br></br>
        /// The maximum size of an event to be routed to any single
        /// target. Events exceeding this size will not be routed to
        /// the destination.
        /// </summary>
        int? _MaxTargetEventBytes;
        /// <summary>
        /// XmlSerializer uses this flag to decide whether max-target-event-bytes is written.
        /// </summary>
        [XmlIgnore]
        public bool MaxTargetEventBytesSpecified;
        
        /// <summary>
        /// The range is 1048576 (1 × 1024 × 1024) to 134217728 (128 × 1024 × 1024). The lower bound
        /// matches the 1MB minimum given in the summary.
        /// </summary>
        [XmlElement("max-target-log-size")]
        [Range(1048576,134217728)]
        public int? MaxTargetLogSize {
            get { return _MaxTargetLogSize; }
            // Assigning null clears the flag so the element is not sent.
            set { _MaxTargetLogSize = value; MaxTargetLogSizeSpecified = value.HasValue; }
        }
        /// <summary>
        /// <b>XML name:</b> max-target-log-size<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// The maximum size of a log transfer occurring at any one time
        /// regardless of the number of selected events.
        /// This limitation may be exceeded to allow as much
        /// from the next selected event to transfer.
        ///
        /// The minimum target log size is 1024KB(1MB). If set lower,
        /// the minumum value will be used.
        ///
        /// <b>OUTPUT</b><br></br>
        /// The maximum size of a log transfer occurring at any one time
        /// regardless of the number of selected events.
        /// This limitation may be exceeded to allow as much
        /// from the next selected event to transfer.
        /// </summary>
        int? _MaxTargetLogSize;
        /// <summary>
        /// XmlSerializer uses this flag to decide whether max-target-log-size is written.
        /// </summary>
        [XmlIgnore]
        public bool MaxTargetLogSizeSpecified;
        /// <summary>
        /// <b>XML name:</b> proxy-url<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// Proxy server to use to send post to destinations.
        /// This parameter is required for REST API destinations unless a proxy
        /// server is set in the "http_proxy" environment variable.
        /// Either a valid hostname or an IP address is acceptable here.
        ///
        /// <b>OUTPUT</b><br></br>
        /// Proxy server to use to send post to destinations.
        /// </summary>
        [XmlElement("proxy-url")]
        public string ProxyUrl { get; set; }
        /// <summary>
        /// <b>XML name:</b> proxy-user<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// Proxy server user. If not specified, proxy-user is assumed to be
        /// same as REST destination user.
        ///
        /// <b>OUTPUT</b><br></br>
        /// Proxy server user.
        /// </summary>
        [XmlElement("proxy-user")]
        public string ProxyUser { get; set; }
        
        /// <summary>
        /// The timeout range is 1 to 1000 seconds. Zero is not allowed.
        /// </summary>
        [XmlElement("rest-delivery-timeout")]
        [Range(1,1000)]
        public int? RestDeliveryTimeout {
            get { return _RestDeliveryTimeout; }
            // Assigning null clears the flag so the element is not sent.
            set { _RestDeliveryTimeout = value; RestDeliveryTimeoutSpecified = value.HasValue; }
        }
        /// <summary>
        /// <b>XML name:</b> rest-delivery-timeout<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// REST destination message delivery timeout (in seconds).
        ///
        /// <b>OUTPUT</b><br></br>
        /// REST destination message delivery timeout (in seconds).
        /// </summary>
        int? _RestDeliveryTimeout;
        /// <summary>
        /// XmlSerializer uses this flag to decide whether rest-delivery-timeout is written.
        /// </summary>
        [XmlIgnore]
        public bool RestDeliveryTimeoutSpecified;
        /// <summary>
        /// <b>XML name:</b> suppression<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// This parameter specifies whether suppression is turned on or off.
        ///
        /// <b>OUTPUT</b><br></br>
        /// This parameter displays whether suppression is turned on or off.
        /// </summary>
        [XmlElement("suppression")]
        public bool? Suppression {
            // The getter returns the backing field unchanged. Only the setter touches
            // SuppressionSpecified.
            get { return _Suppression; }
            // A value of false is still sent, because HasValue is true. Only null leaves the
            // suppression element out.
            set { _Suppression = value; SuppressionSpecified = value.HasValue; }
        }
        /// <summary>
        /// This backing field and its flag are written only through the Suppression setter above.
        /// </summary>
        bool? _Suppression;
        /// <summary>
        /// XmlSerializer uses this flag to decide whether suppression is written.
        /// </summary>
        [XmlIgnore]
        public bool SuppressionSpecified;
        
        /// <summary>
        /// The range is 1 to 10000, in MBytes according to the summary below.
        /// </summary>
        [XmlElement("trace-log-size")]
        [Range(1,10000)]
        public int? TraceLogSize {
            get { return _TraceLogSize; }
            // Assigning null clears the flag so the element is not sent.
            set { _TraceLogSize = value; TraceLogSizeSpecified = value.HasValue; }
        }
        /// <summary>
        /// <b>XML name:</b> trace-log-size<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// This parameter specifies the maximum size of the file
        /// (in MBytes) used for trace logs.
        ///
        /// <b>OUTPUT</b><br></br>
        /// This parameter displays the maximum size of the file
        /// (in MBytes) used for trace logs.
        /// </summary>
        int? _TraceLogSize;
        /// <summary>
        /// XmlSerializer uses this flag to decide whether trace-log-size is written.
        /// </summary>
        [XmlIgnore]
        public bool TraceLogSizeSpecified;

        #endregion Query and Output parameters

        #region Constructors

        /// <summary>
        /// A public parameterless constructor is required for XmlSerializer to create this type.
        /// </summary>
        public EmsConfigModify() { }

        #endregion Constructors
    }
}

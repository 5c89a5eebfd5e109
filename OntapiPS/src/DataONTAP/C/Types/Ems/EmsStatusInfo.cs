using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Ems
{
    /// <summary>
    /// The most recent system-wide EMS status data.
    /// </summary>
    [XmlRoot("ems-status-info")]
    public class EmsStatusInfo : NaSerializable
    {
        /// <summary>
        /// Values are stored as object so the setter can hold whatever UpdateOntapiValueField
        /// produces for an Int64 field; read it back with a type check, not a direct cast.
        /// </summary>
        private object AccumulatedBytesField;

        /// <summary>
        /// Set together with the value by the setter; it tells the serializer whether to write the
        /// element, so assigning the field alone leaves the two out of step.
        /// </summary>
        [XmlIgnore()]
        public bool AccumulatedBytesSpecified;

        /// <summary>
        /// The total number of bytes that are presently being held in audit log
        /// buffers, waiting to be sent to the kernel or directly to the console.
        /// This number varies each time it is retrieved, reflecting its
        /// continually changing size.
        /// </summary>
        [XmlElement("accumulated-bytes")]
        public object AccumulatedBytes
        {
            get
            {
                return this.AccumulatedBytesField;
            }
            set
            {
                // The overload with a second out parameter updates AccumulatedBytesSpecified in
                // the same call, so the value and its flag change together.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.AccumulatedBytesField, out this.AccumulatedBytesSpecified);
            }
        }


        private Nullable<bool> ChangeSinceField;

        [XmlIgnore()]
        public bool ChangeSinceSpecified;

        /// <summary>
        /// true: WAFL was restarted recently.
        /// false: otherwise.
        /// </summary>
        [XmlElement("change-since")]
        public Nullable<bool> ChangeSince
        {
            get
            {
                return this.ChangeSinceField;
            }
            set
            {
                // Assigning null clears ChangeSinceSpecified, so the element is left out of the
                // XML instead of being written empty.
                this.ChangeSinceField = value;
                this.ChangeSinceSpecified = value.HasValue;
            }
        }


        private object DropsField;

        [XmlIgnore()]
        public bool DropsSpecified;

        /// <summary>
        /// The number of messages that were not logged due to errors.  If none of
        /// a chord's destinations received a message, a message is displayed on
        /// the system console describing the event.
        /// </summary>
        [XmlElement("drops")]
        public object Drops
        {
            get
            {
                return this.DropsField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DropsField, out this.DropsSpecified);
            }
        }


        private object IndicationsField;

        [XmlIgnore()]
        public bool IndicationsSpecified;

        /// <summary>
        /// Total number of chord indications since WAFL restart on this node.
        /// </summary>
        [XmlElement("indications")]
        public object Indications
        {
            get
            {
                return this.IndicationsField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.IndicationsField, out this.IndicationsSpecified);
            }
        }


        private Nullable<bool> IsChatterField;

        [XmlIgnore()]
        public bool IsChatterSpecified;

        /// <summary>
        /// true: This is a chatty chord.
        /// false: This is not a chatty chord.
        /// </summary>
        [XmlElement("is-chatter")]
        public Nullable<bool> IsChatter
        {
            get
            {
                return this.IsChatterField;
            }
            set
            {
                this.IsChatterField = value;
                this.IsChatterSpecified = value.HasValue;
            }
        }


        /// <summary>
        /// No setter here touches LastDayHistogramSpecified; it keeps whatever was last assigned to
        /// it directly.
        /// </summary>
        private string[] LastDayHistogramField;

        [XmlIgnore()]
        public bool LastDayHistogramSpecified;

        /// <summary>
        /// A list of 24 integers representing the distribution of messages in the
        /// last 24 hours starting from the very first instance of this event.
        /// Each item in the list is the sum of messages in one entire hour.
        /// </summary>
        [XmlArray("last-day-histogram")]
        [XmlArrayItem("integer")]
        public string[]  LastDayHistogram   
        {
            // Entries stay as strings exactly as received; nothing here parses them or checks that
            // there are 24.
            get
            {
                return this.LastDayHistogramField;
            }
            set
            {
                this.LastDayHistogramField = value;
            }
        }


        /// <summary>
        /// The setter leaves LastHourHistogramSpecified untouched, as with the other histograms.
        /// </summary>
        private string[] LastHourHistogramField;

        [XmlIgnore()]
        public bool LastHourHistogramSpecified;

        /// <summary>
        /// A list of 12 integers representing the distribution of messages in
        /// the last 60 minutes starting from the very first instance of this
        /// event. Each item in the list is the sum of messages in the 10 seconds
        /// interval.
        /// </summary>
        [XmlArray("last-hour-histogram")]
        [XmlArrayItem("integer")]
        public string[] LastHourHistogram   
        {
            get
            {
                return this.LastHourHistogramField;
            }
            set
            {
                this.LastHourHistogramField = value;
            }
        }


        /// <summary>
        /// This field has no Specified flag, so the element's presence is not tracked by the
        /// setter.
        /// </summary>
        private object LastTimeDroppedField;

        /// <summary>
        /// The most recent time something that was going to be logged for this
        /// event was dropped.  The time is represented in Unix time, a 32-bit
        /// number representing the number of seconds since January 1, 1970 GMT.
        /// </summary>
        [XmlElement("last-time-dropped")]
        public object LastTimeDropped
        {
            get
            {
                return this.LastTimeDroppedField;
            }
            set
            {
                // Only a long result feeds the date; any other result leaves LastTimeDroppedDT
                // holding its previous value rather than clearing it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LastTimeDroppedField);
                if (this.LastTimeDroppedField is long)
                    LastTimeDroppedDT = OntapiUtils.ConvertUnixTimeToDateTime(this.LastTimeDroppedField, DateTimeKind.Unspecified, true);
            }
        }

        /// <summary>
        /// Derived from LastTimeDropped and left out of the XML; assigning it directly does not
        /// change LastTimeDropped.
        /// </summary>
        [XmlIgnore()]
        public DateTime? LastTimeDroppedDT { get; set; }


        private object LastTimeOccurredField;

        /// <summary>
        /// The most recent time this event was executed.  As soon as it passes
        /// filtering, the dup-suppression or probably-problem check type is
        /// initiated.  The time is represented in Unix time, a 32-bit number
        /// representing the number of seconds since January 1, 1970 GMT.
        /// </summary>
        [XmlElement("last-time-occurred")]
        public object LastTimeOccurred
        {
            get
            {
                return this.LastTimeOccurredField;
            }
            set
            {
                // As with LastTimeDropped, a value that does not end up as long leaves the
                // previous LastTimeOccurredDT in place.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LastTimeOccurredField);
                if (this.LastTimeOccurredField is long)
                    LastTimeOccurredDT = OntapiUtils.ConvertUnixTimeToDateTime(this.LastTimeOccurredField, DateTimeKind.Unspecified, true);
            }
        }

        /// <summary>
        /// Filled only by the LastTimeOccurred setter and never serialized.
        /// </summary>
        [XmlIgnore()]
        public DateTime? LastTimeOccurredDT { get; set; }


        private object LastTimeProcessedField;

        /// <summary>
        /// The last time, in Unix time, a message in this event's chord passed
        /// through filter checks that would send it to console, mailboxes, or
        /// log (last-time-processed). When a given event is dropped as chatter,
        /// last-time-processed is not updated to the last drop time, but remains
        /// the same as last-time-processed before entering the chatter state.
        /// The time is represented in Unix time, a 32-bit number reflecting the
        /// number of seconds since January 1, 1970 GMT.
        /// </summary>
        [XmlElement("last-time-processed")]
        public object LastTimeProcessed
        {
            get
            {
                return this.LastTimeProcessedField;
            }
            set
            {
                // The date copy is refreshed only when the stored value is a long.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LastTimeProcessedField);
                if (this.LastTimeProcessedField is long)
                    LastTimeProcessedDT = OntapiUtils.ConvertUnixTimeToDateTime(this.LastTimeProcessedField, DateTimeKind.Unspecified, true);
            }
        }

        /// <summary>
        /// Follows LastTimeProcessed; writing it does not flow back to the Unix value.
        /// </summary>
        [XmlIgnore()]
        public DateTime? LastTimeProcessedDT { get; set; }
        /// <summary>
        /// A list of 7 integers representing the distribution of messages in the
        /// last 7 days starting from the very first instance of this event. Each
        /// item in the list is the sum of messages in one entire day.
        /// </summary>

        private string[] LastWeekHistogramField;

        /// <summary>
        /// Not set by the LastWeekHistogram setter; callers manage it themselves.
        /// </summary>
        [XmlIgnore()]
        public bool LastWeekHistogramSpecified;

        [XmlArray("last-week-histogram")]
        [XmlArrayItem("integer")]
        public string[] LastWeekHistogram
        {
            get
            {
                return this.LastWeekHistogramField;
            }
            set
            {
                this.LastWeekHistogramField = value;
            }
        }


        private object MessageNameField;

        /// <summary>
        /// Chord, or identifying string.
        /// </summary>
        [XmlElement("message-name")]
        public object MessageName
        {
            get
            {
                return this.MessageNameField;
            }
            set
            {
                // Strings have no Specified flag here; the element is present whenever the value
                // is not null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MessageNameField);
            }
        }

        /// <summary>
        /// Marked XmlIgnore, so the controller reference travels with the object in memory only.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }


        private object NodeField;

        /// <summary>
        /// Cluster node this info is about.
        /// </summary>
        [XmlElement("node")]
        public object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }


        private object NumAsupDroppedField;

        [XmlIgnore()]
        public bool NumAsupDroppedSpecified;

        /// <summary>
        /// The number of times a message belonging to this event was dropped
        /// because of failure to log to AutoSupport.
        /// </summary>
        [XmlElement("num-asup-dropped")]
        public object NumAsupDropped
        {
            get
            {
                return this.NumAsupDroppedField;
            }
            set
            {
                // This count is stored as Decimal while the neighbouring counters use Int64, so
                // code reading these fields must allow for both boxed types.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.NumAsupDroppedField, out this.NumAsupDroppedSpecified);
            }
        }



        private object NumAutosuppressedField;

        [XmlIgnore()]
        public bool NumAutosuppressedSpecified;

        /// <summary>
        /// The number of times a message belonging to this event was dropped
        /// because of too many messages being sent for the event.
        /// </summary>
        [XmlElement("num-autosuppressed")]
        public object NumAutosuppressed
        {
            get
            {
                return this.NumAutosuppressedField;
            }
            set
            {
                // Stored as Int64, unlike the Decimal-typed drop counters around it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NumAutosuppressedField, out this.NumAutosuppressedSpecified);
            }
        }


        private object NumConsoleDroppedField;

        [XmlIgnore()]
        public bool NumConsoleDroppedSpecified;

        /// <summary>
        /// The number of times a message belonging to this event was dropped
        /// because of failure to log to console.
        /// </summary>
        [XmlElement("num-console-dropped")]
        public object NumConsoleDropped
        {
            get
            {
                return this.NumConsoleDroppedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.NumConsoleDroppedField, out this.NumConsoleDroppedSpecified);
            }
        }

        /// <summary>
        /// The suppression counters from here on are Decimal-typed; NumDupSuppressed below is
        /// Int64.
        /// </summary>
        private object NumDupSuppressedAfter120sField;

        [XmlIgnore()]
        public bool NumDupSuppressedAfter120sSpecified;

        /// <summary>
        /// The number of indications of this particular event that occurred
        /// after 120 seconds (2 minutes) of the first of those indications.
        /// This value is useful when combined with the
        /// "nodebug-log-suppressed-events-after-125s" advanced property setting
        /// to monitor potentially harmful event patterns.
        /// </summary>
        [XmlElement("num-dup-suppressed-after-120s")]
        public object NumDupSuppressedAfter120s
        {
            get
            {
                return this.NumDupSuppressedAfter120sField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.NumDupSuppressedAfter120sField, out this.NumDupSuppressedAfter120sSpecified);
            }
        }


        private object NumDupSuppressedIn120sField;

        [XmlIgnore()]
        public bool NumDupSuppressedIn120sSpecified;

        /// <summary>
        /// The number of suppressed events in the 120 second duplicate suppress
        /// interval.
        /// </summary>
        [XmlElement("num-dup-suppressed-in-120s")]
        public object NumDupSuppressedIn120s
        {
            get
            {
                return this.NumDupSuppressedIn120sField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.NumDupSuppressedIn120sField, out this.NumDupSuppressedIn120sSpecified);
            }
        }


        private object NumDupSuppressedIn30sField;

        [XmlIgnore()]
        public bool NumDupSuppressedIn30sSpecified;

        /// <summary>
        /// The number of suppressed events in the 30 second duplicate suppress
        /// interval.
        /// </summary>
        [XmlElement("num-dup-suppressed-in-30s")]
        public object NumDupSuppressedIn30s
        {
            get
            {
                return this.NumDupSuppressedIn30sField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.NumDupSuppressedIn30sField, out this.NumDupSuppressedIn30sSpecified);
            }
        }


        private object NumDupSuppressedIn60sField;

        [XmlIgnore()]
        public bool NumDupSuppressedIn60sSpecified;

        /// <summary>
        /// The number of suppressed events in the 60 second duplicate suppress
        /// interval.
        /// </summary>
        [XmlElement("num-dup-suppressed-in-60s")]
        public object NumDupSuppressedIn60s
        {
            get
            {
                return this.NumDupSuppressedIn60sField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.NumDupSuppressedIn60sField, out this.NumDupSuppressedIn60sSpecified);
            }
        }


        private object NumDupSuppressedIn90sField;

        [XmlIgnore()]
        public bool NumDupSuppressedIn90sSpecified;

        /// <summary>
        /// The number of suppressed events in the 90 second duplicate suppress
        /// interval.
        /// </summary>
        [XmlElement("num-dup-suppressed-in-90s")]
        public object NumDupSuppressedIn90s
        {
            get
            {
                return this.NumDupSuppressedIn90sField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.NumDupSuppressedIn90sField, out this.NumDupSuppressedIn90sSpecified);
            }
        }


        private object NumDupSuppressedField;

        [XmlIgnore()]
        public bool NumDupSuppressedSpecified;

        /// <summary>
        /// The number of times a message belonging to this chord was dropped as
        /// duplicate within the timeout interval between messages.
        /// </summary>
        [XmlElement("num-dup-suppressed")]
        public object NumDupSuppressed
        {
            get
            {
                return this.NumDupSuppressedField;
            }
            set
            {
                // Int64, unlike the interval-based dup-suppressed counts above, which are Decimal.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NumDupSuppressedField, out this.NumDupSuppressedSpecified);
            }
        }


        private object NumEmailDroppedField;

        [XmlIgnore()]
        public bool NumEmailDroppedSpecified;

        /// <summary>
        /// The number of times a message belonging to this event was dropped
        /// because of failure to log to e-mail.
        /// </summary>
        [XmlElement("num-email-dropped")]
        public object NumEmailDropped
        {
            get
            {
                return this.NumEmailDroppedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.NumEmailDroppedField, out this.NumEmailDroppedSpecified);
            }
        }


        private object NumLoggerDroppedField;

        [XmlIgnore()]
        public bool NumLoggerDroppedSpecified;

        /// <summary>
        /// The number of times a message belonging to this event was dropped
        /// because of failure to log to the kernel log mailbox.
        /// </summary>
        [XmlElement("num-logger-dropped")]
        public object NumLoggerDropped
        {
            get
            {
                return this.NumLoggerDroppedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NumLoggerDroppedField, out this.NumLoggerDroppedSpecified);
            }
        }


        private object NumMgwdDroppedField;

        [XmlIgnore()]
        public bool NumMgwdDroppedSpecified;

        /// <summary>
        /// The number of times a message belonging to this event was dropped
        /// because of failure to log to management (Manageability SDK).
        /// </summary>
        [XmlElement("num-mgwd-dropped")]
        public object NumMgwdDropped
        {
            get
            {
                return this.NumMgwdDroppedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.NumMgwdDroppedField, out this.NumMgwdDroppedSpecified);
            }
        }


        private object NumRateLimitedField;

        [XmlIgnore()]
        public bool NumRateLimitedSpecified;

        /// <summary>
        /// The number of times a message belonging to this event was dropped
        /// because of being rate-limited.
        /// </summary>
        [XmlElement("num-rate-limited")]
        public object NumRateLimited
        {
            get
            {
                return this.NumRateLimitedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NumRateLimitedField, out this.NumRateLimitedSpecified);
            }
        }


        private object NumRouterDroppedField;

        [XmlIgnore()]
        public bool NumRouterDroppedSpecified;

        /// <summary>
        /// The number of times a message belonging to this event was dropped
        /// because of failure to route to event destination(s) like mailboxes,
        /// console, log etc.
        /// </summary>
        [XmlElement("num-router-dropped")]
        public object NumRouterDropped
        {
            get
            {
                return this.NumRouterDroppedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.NumRouterDroppedField, out this.NumRouterDroppedSpecified);
            }
        }


        private object NumSuppressedSinceLastField;

        [XmlIgnore()]
        public bool NumSuppressedSinceLastSpecified;

        /// <summary>
        /// The number of times this event was dropped (chatter) after last
        /// report was generated for it.  The event was dropped (chatter) for
        /// this many times since the last time its minute count went from 5 to 0.
        /// </summary>
        [XmlElement("num-suppressed-since-last")]
        public object NumSuppressedSinceLast
        {
            get
            {
                return this.NumSuppressedSinceLastField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NumSuppressedSinceLastField, out this.NumSuppressedSinceLastSpecified);
            }
        }


        private object NumTimerSuppressedField;

        [XmlIgnore()]
        public bool NumTimerSuppressedSpecified;

        /// <summary>
        /// The number of times a message belonging to this event was dropped
        /// because of multi controller flap-dampening timer.
        /// </summary>
        [XmlElement("num-timer-suppressed")]
        public object NumTimerSuppressed
        {
            get
            {
                return this.NumTimerSuppressedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NumTimerSuppressedField, out this.NumTimerSuppressedSpecified);
            }
        }


        private object ProbabilityField;

        [XmlIgnore()]
        public bool ProbabilitySpecified;

        /// <summary>
        /// The percentage of messages in the last 30 seconds.
        /// </summary>
        [XmlElement("probability")]
        public object Probability
        {
            get
            {
                return this.ProbabilityField;
            }
            set
            {
                // The only Int32 field in this class; the boxed value is not a long.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ProbabilityField, out this.ProbabilitySpecified);
            }
        }


        private object SeverityField;

        /// <summary>
        /// A string used  to count the number of events for filtering.
        /// </summary>
        [XmlElement("severity")]
        public object Severity
        {
            get
            {
                return this.SeverityField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SeverityField);
            }
        }


        /// <summary>
        /// No Specified flag, so the element's presence is not tracked by the setter.
        /// </summary>
        private object StatStartingTimeField;

        /// <summary>
        /// The time statistics collection started. The time is represented in
        /// Unix time, a 32-bit number representing the number of seconds since
        /// January 1, 1970 GMT.
        /// </summary>
        [XmlElement("stat-starting-time")]
        public object StatStartingTime
        {
            get
            {
                return this.StatStartingTimeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.StatStartingTimeField);
                // StatStartingTimeDT is updated only for a long value and otherwise keeps its
                // prior value.
                if (this.StatStartingTimeField is long)
                    StatStartingTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(this.StatStartingTimeField, DateTimeKind.Unspecified, true);
            }
        }

        /// <summary>
        /// Derived from StatStartingTime and not serialized.
        /// </summary>
        [XmlIgnore()]
        public DateTime? StatStartingTimeDT { get; set; }
    }
}

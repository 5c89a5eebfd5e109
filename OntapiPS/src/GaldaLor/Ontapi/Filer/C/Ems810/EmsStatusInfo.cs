/*
 * Models one EMS status record for the XmlSerializer. Each public property maps to a child element
 * of ems-status-info. Its setter passes the incoming value to OntapiUtils.UpdateOntapiValueField
 * with the ONTAPI type that element expects (Int64, Int32 or String), and the helper writes the
 * backing field. Numeric and boolean elements also have a public XxxSpecified flag, which the
 * XmlSerializer convention uses to decide whether to write the element. The setter keeps that flag
 * in step, either through the helper's second out argument or, for the bool? properties, by a null
 * test. The four time elements also fill a nullable DateTime companion whenever the stored value
 * is a long, so callers can read either the raw Unix value or the converted time.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using System = global::System;
    /// <summary>
    /// Serialized as the ems-status-info root element and derives from NaSerializable, like the
    /// other record types in these files.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("ems-status-info")]
    public class EmsStatusInfo : NaSerializable
    {
        /// <summary>
        /// Backing fields are typed object so a setter can store whatever UpdateOntapiValueField
        /// produces for the declared ONTAPI type. Assign through the property rather than the
        /// field, or the matching Specified flag will not be updated.
        /// </summary>
        private object AccumulatedBytesField;

        /// <summary>
        /// Public because XmlSerializer looks for a bool member named &lt;Property&gt;Specified to
        /// decide whether to write &lt;Property&gt;. XmlIgnore keeps the flag itself out of the
        /// XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccumulatedBytesSpecified;

        /// <summary>
        /// Attaches an NcController to the record; XmlIgnore keeps it out of both serialization and
        /// deserialization.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }

        /// <summary>
        /// Nullable, so an unset change-since can be told apart from an explicit false.
        /// </summary>
        private bool? ChangeSinceField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeSinceSpecified;

        private object DropsField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DropsSpecified;
        private object IndicationsField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndicationsSpecified;

        private bool? IsChatterField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChatterSpecified;

        /// <summary>
        /// Histogram entries are kept as raw strings, one per integer child element, with no
        /// numeric conversion by this class.
        /// </summary>
        private string[] LastDayHistogramField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastDayHistogramSpecified;

        private string[] LastHourHistogramField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastHourHistogramSpecified;
        /// <summary>
        /// The three last-time fields and stat-starting-time have no Specified flag; each has a
        /// DateTime companion property instead.
        /// </summary>
        private object LastTimeDroppedField;
        
        private object LastTimeOccurredField;

        private object LastTimeProcessedField;

        private string[] LastWeekHistogramField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastWeekHistogramSpecified;

        /// <summary>
        /// The String-typed elements message-name, node and severity have no Specified flag to
        /// maintain.
        /// </summary>
        private object MessageNameField;

        private object NodeField;

        private object NumAutosuppressedField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumAutosuppressedSpecified;

        private object NumDupSuppressedField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumDupSuppressedSpecified;

        private object NumRateLimitedField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumRateLimitedSpecified;

        private object NumSuppressedSinceLastField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSuppressedSinceLastSpecified;

        private object NumTimerSuppressedField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumTimerSuppressedSpecified;

        /// <summary>
        /// Probability is the one numeric element here converted as Int32 rather than Int64.
        /// </summary>
        private object ProbabilityField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProbabilitySpecified;

        private object SeverityField;

        private object StatStartingTimeField;

        /// <summary>
        /// Int64 counter. The helper's second out argument writes AccumulatedBytesSpecified, so
        /// assigning this property keeps the value and its flag consistent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("accumulated-bytes")]
        public object AccumulatedBytes
        {
            get
            {
                return this.AccumulatedBytesField;
            }
            set
            {
                // Both out targets are overwritten on every assignment, so the flag always
                // reflects the most recent value passed in.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.AccumulatedBytesField, out AccumulatedBytesSpecified);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("change-since")]
        public bool? ChangeSince
        {
            get
            {
                return this.ChangeSinceField;
            }
            set
            {
                this.ChangeSinceField = value;
                // Example: assigning false stores false and sets the flag to true. Assigning null
                // stores null and sets the flag to false, so XmlSerializer leaves change-since
                // out.
                ChangeSinceSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("drops")]
        public object Drops
        {
            get
            {
                return this.DropsField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DropsField, out DropsSpecified);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("indications")]
        public object Indications
        {
            get
            {
                return this.IndicationsField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.IndicationsField, out IndicationsSpecified);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-chatter")]
        public bool? IsChatter
        {
            get
            {
                return this.IsChatterField;
            }
            set
            {
                this.IsChatterField = value;
                // Same rule as ChangeSince: the flag is true exactly when a non-null bool is
                // stored.
                IsChatterSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Serialized as a last-day-histogram wrapper holding one integer child per entry. The
        /// setter stores the array reference as given, without copying it.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("last-day-histogram")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("integer")]
        public string[] LastDayHistogram
        {
            get
            {
                return this.LastDayHistogramField;
            }
            set
            {
                this.LastDayHistogramField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("last-hour-histogram")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("integer")]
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("last-time-dropped")]
        public object LastTimeDropped
        {
            get
            {
                return this.LastTimeDroppedField;
            }
            set
            {
                // Uses the helper overload without a Specified out argument, because this element
                // has no flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LastTimeDroppedField);
                // The DateTime companion is refreshed only when the helper has left a boxed long
                // in the field. For any other result, including null, LastTimeDroppedDT keeps the
                // value it held before.
                if (LastTimeDroppedField is long)
                {
                    // Converts the Unix time with DateTimeKind.Unspecified, so the resulting
                    // DateTime is not marked as either UTC or local.
                    LastTimeDroppedDT = OntapiUtils.ConvertUnixTimeToDateTime(LastTimeDroppedField, System.DateTimeKind.Unspecified, true);
                }
            }
        }
        
        /// <summary>
        /// Derived from LastTimeDropped and never written to XML. Setting it directly does not
        /// change LastTimeDropped.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> LastTimeDroppedDT { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute("last-time-occurred")]
        public object LastTimeOccurred
        {
            get
            {
                return this.LastTimeOccurredField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LastTimeOccurredField);
                // Same guard as LastTimeDropped: LastTimeOccurredDT changes only when a long is
                // stored.
                if (LastTimeOccurredField is long)
                {
                    LastTimeOccurredDT = OntapiUtils.ConvertUnixTimeToDateTime(LastTimeOccurredField, System.DateTimeKind.Unspecified, true);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> LastTimeOccurredDT { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute("last-time-processed")]
        public object LastTimeProcessed
        {
            get
            {
                return this.LastTimeProcessedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LastTimeProcessedField);
                // LastTimeProcessedDT is refreshed only for a stored long; any other value leaves
                // the previous DateTime in place.
                if (LastTimeProcessedField is long)
                {
                    LastTimeProcessedDT = OntapiUtils.ConvertUnixTimeToDateTime(LastTimeProcessedField, System.DateTimeKind.Unspecified, true);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> LastTimeProcessedDT { get; set; }

        /// <summary>
        /// Stored by reference like the other histograms; the item element name is integer, even
        /// though the items are strings.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("last-week-histogram")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("integer")]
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("message-name")]
        public object MessageName
        {
            get
            {
                return this.MessageNameField;
            }
            set
            {
                // String conversion without a Specified out argument; there is no
                // MessageNameSpecified member.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MessageNameField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("num-autosuppressed")]
        public object NumAutosuppressed
        {
            get
            {
                return this.NumAutosuppressedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NumAutosuppressedField, out NumAutosuppressedSpecified);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("num-dup-suppressed")]
        public object NumDupSuppressed
        {
            get
            {
                return this.NumDupSuppressedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NumDupSuppressedField, out NumDupSuppressedSpecified);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("num-rate-limited")]
        public object NumRateLimited
        {
            get
            {
                return this.NumRateLimitedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NumRateLimitedField, out NumRateLimitedSpecified);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("num-suppressed-since-last")]
        public object NumSuppressedSinceLast
        {
            get
            {
                return this.NumSuppressedSinceLastField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NumSuppressedSinceLastField, out NumSuppressedSinceLastSpecified);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("num-timer-suppressed")]
        public object NumTimerSuppressed
        {
            get
            {
                return this.NumTimerSuppressedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NumTimerSuppressedField, out NumTimerSuppressedSpecified);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("probability")]
        public object Probability
        {
            get
            {
                return this.ProbabilityField;
            }
            set
            {
                // Converted as Int32. The helper also writes ProbabilitySpecified on each
                // assignment.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ProbabilityField, out ProbabilitySpecified);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("severity")]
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("stat-starting-time")]
        public object StatStartingTime
        {
            get
            {
                return this.StatStartingTimeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.StatStartingTimeField);
                // StatStartingTimeDT is updated only when the converted value is a long; otherwise
                // it keeps its earlier value.
                if (StatStartingTimeField is long)
                {
                    StatStartingTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(StatStartingTimeField, System.DateTimeKind.Unspecified, true);
                }
            }
        }
        
        /// <summary>
        /// Read-only in practice: it is set from StatStartingTime's setter and ignored by
        /// XmlSerializer.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> StatStartingTimeDT { get; set; }
    }
}

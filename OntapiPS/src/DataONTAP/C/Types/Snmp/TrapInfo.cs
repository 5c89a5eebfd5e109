/*
 * Models one SNMP trap definition as an XML element. Every scalar setter passes its value to
 * OntapiUtils.UpdateOntapiValueField. The numeric settings use Int64 and also set a matching
 * Specified flag, which XmlSerializer consults to decide whether to write the element; string
 * settings use String and have no flag. The setters are independent of one another, so related
 * values are never checked against each other here. Examples are each edge and its direction, or
 * the backoff step, multiplier and calculator. TrapName is the only member marked Required.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Snmp
{
    /// <remarks/>
    [XmlRoot("trap-info")]
    public class TrapInfo : NaSerializable
    {
        private object ActiveField;

        /// <remarks/>
        [XmlElement("active")]
        public object Active
        {
            get
            {
                return ActiveField;
            }
            set
            {
                // Active is handled as a String rather than as a bool? like the flags on
                // SnapshotInfo. It therefore has no Specified companion, and its presence is only
                // whether the field is non-null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ActiveField);
            }
        }

        private object BackoffCalculatorField;

        /// <remarks/>
        [XmlElement("backoff-calculator")]
        public object BackoffCalculator
        {
            get
            {
                return BackoffCalculatorField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BackoffCalculatorField);
            }
        }

        private object BackoffMultiplierField;

        /// <remarks/>
        [XmlElement("backoff-multiplier")]
        public object BackoffMultiplier
        {
            get
            {
                return BackoffMultiplierField;
            }
            set
            {
                // The helper writes the field and BackoffMultiplierSpecified in one call, so this
                // setter cannot update one without the other.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.BackoffMultiplierField, out this.BackoffMultiplierSpecified);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool BackoffMultiplierSpecified;

        private object BackoffStepField;

        /// <remarks/>
        [XmlElement("backoff-step")]
        public object BackoffStep
        {
            get
            {
                return BackoffStepField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.BackoffStepField, out this.BackoffStepSpecified);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool BackoffStepSpecified;

        private object CurrentValueField;

        /// <remarks/>
        [XmlElement("current-value")]
        public object CurrentValue
        {
            get
            {
                return CurrentValueField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.CurrentValueField, out this.CurrentValueSpecified);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool CurrentValueSpecified;

        private object Edge1DirectionField;

        /// <remarks/>
        [XmlElement("edge-1-direction")]
        public object Edge1Direction
        {
            get
            {
                return Edge1DirectionField;
            }
            set
            {
                // Edge1Direction and Edge1 are set separately; a direction with no Edge1 value, or
                // an Edge1 with no direction, is accepted as is.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Edge1DirectionField);
            }
        }

        private object Edge1Field;

        /// <remarks/>
        [XmlElement("edge-1")]
        public object Edge1
        {
            get
            {
                return Edge1Field;
            }
            set
            {
                // Edge1 and Edge2 are stored independently, and no ordering between the two
                // thresholds is enforced.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.Edge1Field, out this.Edge1Specified);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool Edge1Specified;

        private object Edge2DirectionField;

        /// <remarks/>
        [XmlElement("edge-2-direction")]
        public object Edge2Direction
        {
            get
            {
                return Edge2DirectionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Edge2DirectionField);
            }
        }

        private object Edge2Field;

        /// <remarks/>
        [XmlElement("edge-2")]
        public object Edge2
        {
            get
            {
                return Edge2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.Edge2Field, out this.Edge2Specified);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool Edge2Specified;

        private object IntervalField;

        /// <remarks/>
        [XmlElement("interval")]
        public object Interval
        {
            get
            {
                return IntervalField;
            }
            set
            {
                // Interval and IntervalOffset are separate Int64 members, each with its own
                // Specified flag; nothing here relates the offset to the interval.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.IntervalField, out this.IntervalSpecified);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool IntervalSpecified;

        private object IntervalOffsetField;

        /// <remarks/>
        [XmlElement("interval-offset")]
        public object IntervalOffset
        {
            get
            {
                return IntervalOffsetField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.IntervalOffsetField, out this.IntervalOffsetSpecified);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool IntervalOffsetSpecified;

        private object MessageField;

        /// <remarks/>
        [XmlElement("message")]
        public object Message
        {
            get
            {
                return MessageField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MessageField);
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// The element name is the upper-case OID, matching the property name, unlike the
        /// lower-case hyphenated names of the other elements.
        /// </summary>
        private object OIDField;

        /// <remarks/>
        [XmlElement("OID")]
        public object OID
        {
            get
            {
                return OIDField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OIDField);
            }
        }

        private object PriorityField;

        /// <remarks/>
        [XmlElement("priority")]
        public object Priority
        {
            get
            {
                return PriorityField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PriorityField);
            }
        }

        private object RateIntervalField;

        /// <remarks/>
        [XmlElement("rate-interval")]
        public object RateInterval
        {
            get
            {
                return RateIntervalField;
            }
            set
            {
                // RateInterval follows the same Int64 pattern, and the helper sets
                // RateIntervalSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RateIntervalField, out this.RateIntervalSpecified);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool RateIntervalSpecified;

        private object TrapNameField;

        /// <remarks/>
        [XmlElement("trap-name")]
        [Required]
        public object TrapName
        {
            get
            {
                return TrapNameField;
            }
            set
            {
                // Marked Required through the Validate attribute, but the setter stores it like
                // any other string member.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TrapNameField);
            }
        }

        private object TriggerField;

        /// <remarks/>
        [XmlElement("trigger")]
        public object Trigger
        {
            get
            {
                return TriggerField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TriggerField);
            }
        }
    }
}

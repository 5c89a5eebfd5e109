/*
 * Holds the flash-device reply types as plain classes that map to XML elements by name.
 * FlashDeviceInfo describes one flash device, FlashThreshold one threshold rule, and
 * FlashThresholdProfile a named profile that holds an array of FlashThreshold items. Every
 * property except TimeSlice is marked Required, and several carry declared numeric Range bounds.
 * Some setters also fill derived members: Capacity is scaled on assignment, and LastChangeTimeDT,
 * ServiceTimeTS and ThresholdValueTS are computed from other properties. Because these values are
 * worked out inside setters, the order in which properties are assigned affects the result.
 */
namespace GaldaLor.Ontapi.Filer.Flash801
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Holds one flash device's report. Value fields are nullable, so an element missing from the
    /// reply leaves its property null instead of zero.
    /// </summary>
    [XmlRootAttribute("flash-device-info")]
    public class FlashDeviceInfo : NaSerializable
    {
        
        /// <summary>
        /// This is the only decimal field here; the other numeric fields are int or long.
        /// </summary>
        private System.Nullable<decimal> AverageEraseCycleCountField;
        
        private System.Nullable<long> CapacityField;
        
        private string FirmwareRevisionField;
        
        private System.Nullable<int> LastChangeTimeField;
        
        private string ModelNameField;
        
        private string PartNumberField;
        
        private System.Nullable<int> PercentOnlineField;
        
        private string SerialNumberField;
        
        private System.Nullable<int> ServiceTimeField;
        
        private System.Nullable<int> SlotNumberField;
        
        private string StatusField;
        
        private string ThresholdProfileField;
        
        [XmlElementAttribute("average-erase-cycle-count")]
        [Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 9.22337203685478E+18)]
        public System.Nullable<decimal> AverageEraseCycleCount
        {
            get
            {
                return this.AverageEraseCycleCountField;
            }
            set
            {
                this.AverageEraseCycleCountField = value;
            }
        }
        
        /// <summary>
        /// The getter returns the already scaled byte value. If an instance is written back out and
        /// read again, the setter multiplies a second time, so 2 becomes 2147483648 and then grows
        /// again.
        /// </summary>
        [XmlElementAttribute("capacity")]
        [Required()]
        public System.Nullable<long> Capacity
        {
            get
            {
                return this.CapacityField;
            }
            set
            {
                // The reply value is multiplied by 1073741824, which is 2 to the power 30, so the
                // stored Capacity is in bytes; for example, 2 becomes 2147483648. The
                // multiplication is long arithmetic in an unchecked context, so a very large input
                // wraps around instead of throwing.
                this.CapacityField = (value.HasValue == true) ? value.GetValueOrDefault() * 1073741824 : new System.Nullable<long>();
            }
        }
        
        [XmlElementAttribute("firmware-revision")]
        [Required()]
        public string FirmwareRevision
        {
            get
            {
                return this.FirmwareRevisionField;
            }
            set
            {
                this.FirmwareRevisionField = value;
            }
        }
        
        /// <summary>
        /// The declared range covers the non-negative int values; the DateTime twin is recomputed
        /// each time this setter runs.
        /// </summary>
        [XmlElementAttribute("last-change-time")]
        [Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<int> LastChangeTime
        {
            get
            {
                return this.LastChangeTimeField;
            }
            set
            {
                this.LastChangeTimeField = value;
                // LastChangeTimeDT has a public setter, so it can drift away from LastChangeTime
                // if it is assigned directly.
                this.LastChangeTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }
        
        /// <summary>
        /// No XmlElement attribute names this property. It is filled only by the LastChangeTime
        /// setter, so it stays null until LastChangeTime is assigned.
        /// </summary>
        public System.Nullable<System.DateTime> LastChangeTimeDT { get; set; }
        
        [XmlElementAttribute("model-name")]
        [Required()]
        public string ModelName
        {
            get
            {
                return this.ModelNameField;
            }
            set
            {
                this.ModelNameField = value;
            }
        }
        
        [XmlElementAttribute("part-number")]
        [Required()]
        public string PartNumber
        {
            get
            {
                return this.PartNumberField;
            }
            set
            {
                this.PartNumberField = value;
            }
        }
        
        /// <summary>
        /// The declared bounds are 0 to 100, which suits a percentage; nothing in the setter clamps
        /// or checks the value.
        /// </summary>
        [XmlElementAttribute("percent-online")]
        [Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public System.Nullable<int> PercentOnline
        {
            get
            {
                return this.PercentOnlineField;
            }
            set
            {
                this.PercentOnlineField = value;
            }
        }
        
        [XmlElementAttribute("serial-number")]
        [Required()]
        public string SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                this.SerialNumberField = value;
            }
        }
        
        [XmlElementAttribute("service-time")]
        [Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<int> ServiceTime
        {
            get
            {
                return this.ServiceTimeField;
            }
            set
            {
                this.ServiceTimeField = value;
                // ServiceTime is treated as hours; for example, 36 gives a span of 1 day and 12
                // hours. ServiceTimeTS has a public setter, so it can be overwritten on its own.
                this.ServiceTimeTS = OntapiUtils.ConvertHoursToTimeSpan(value);
            }
        }
        
        /// <summary>
        /// Like LastChangeTimeDT, this is computed by a setter rather than mapped to a reply
        /// element, and it stays null until ServiceTime is assigned.
        /// </summary>
        public System.Nullable<System.TimeSpan> ServiceTimeTS { get; set; } 
        
        /// <summary>
        /// The declared range starts at 1, so 0 falls outside it, while 255 is the largest value it
        /// allows.
        /// </summary>
        [XmlElementAttribute("slot-number")]
        [Required()]
        [GaldaLor.Ontapi.Validate.Range(1, 255)]
        public System.Nullable<int> SlotNumber
        {
            get
            {
                return this.SlotNumberField;
            }
            set
            {
                this.SlotNumberField = value;
            }
        }
        
        [XmlElementAttribute("status")]
        [Required()]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
        
        /// <summary>
        /// This holds only a string; nothing in this code links it to a FlashThresholdProfile
        /// object.
        /// </summary>
        [XmlElementAttribute("threshold-profile")]
        [Required()]
        public string ThresholdProfile
        {
            get
            {
                return this.ThresholdProfileField;
            }
            set
            {
                this.ThresholdProfileField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one threshold rule: an action, a domain, a metric, a value and an optional time
    /// slice that turns the value into a TimeSpan.
    /// </summary>
    [XmlRootAttribute("flash-threshold")]
    public class FlashThreshold : NaSerializable
    {
        
        private string ActionField;
        
        private string DomainField;
        
        private string ThresholdUnitsField;
        
        /// <summary>
        /// This field may still be null when TimeSlice is assigned, and in that case null is passed
        /// to the conversion helper.
        /// </summary>
        private System.Nullable<int> ThresholdValueField;
        
        private string TimeSliceField;
        
        [XmlElementAttribute("action")]
        [Required()]
        public string Action
        {
            get
            {
                return this.ActionField;
            }
            set
            {
                this.ActionField = value;
            }
        }
        
        [XmlElementAttribute("domain")]
        [Required()]
        public string Domain
        {
            get
            {
                return this.DomainField;
            }
            set
            {
                this.DomainField = value;
            }
        }
        
        /// <summary>
        /// The XML element is named metric, but it maps to ThresholdUnits.
        /// </summary>
        [XmlElementAttribute("metric")]
        [Required()]
        public string ThresholdUnits
        {
            get
            {
                return this.ThresholdUnitsField;
            }
            set
            {
                this.ThresholdUnitsField = value;
            }
        }
        
        [XmlElementAttribute("value")]
        [Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<int> ThresholdValue
        {
            get
            {
                return this.ThresholdValueField;
            }
            set
            {
                this.ThresholdValueField = value;
            }
        }
        
        /// <summary>
        /// TimeSlice is the only element in this class without Required, so a rule may arrive
        /// without a unit; ThresholdValueTS then stays unset.
        /// </summary>
        [XmlElementAttribute("time-slice")]
        public string TimeSlice
        {
            get
            {
                return this.TimeSliceField;
            }
            set
            {
                this.TimeSliceField = value;
                // ThresholdValueTS reads ThresholdValue at the moment TimeSlice is assigned. If
                // value is set after time-slice, or changed later, the span is not recomputed. The
                // matching is case-sensitive, and any other unit, including null, leaves
                // ThresholdValueTS as it was.
                if (("hours".Equals(value) == true))
                {
                    this.ThresholdValueTS = OntapiUtils.ConvertHoursToTimeSpan(this.ThresholdValue);
                }
                else
                {
                    // Each unit is checked only after the earlier ones fail. For example, with
                    // ThresholdValue 90 and TimeSlice "minutes", ConvertMinutesToTimeSpan receives
                    // 90. "Minutes" with a capital letter matches no branch.
                    if (("minutes".Equals(value) == true))
                    {
                        this.ThresholdValueTS = OntapiUtils.ConvertMinutesToTimeSpan(this.ThresholdValue);
                    }
                    else
                    {
                        if (("seconds".Equals(value) == true))
                        {
                            this.ThresholdValueTS = OntapiUtils.ConvertSecondsToTimeSpan(this.ThresholdValue);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// This stays null until TimeSlice is set to one of the three unit words. After that it
        /// keeps its value even if ThresholdValue changes.
        /// </summary>
        public System.Nullable<System.TimeSpan> ThresholdValueTS { get; set; }
    }
    
    /// <summary>
    /// Groups a set of FlashThreshold rules under one profile name.
    /// </summary>
    [XmlRootAttribute("flash-threshold-profile")]
    public class FlashThresholdProfile : NaSerializable
    {
        
        /// <summary>
        /// With array serialization, an absent wrapper element leaves this null, while an empty
        /// wrapper element gives an empty array, so callers should check for both cases.
        /// </summary>
        private FlashThreshold[] FlashThresholdField;
        
        private string ProfileField;
        
        /// <summary>
        /// The wrapper element and each item in it are both named flash-threshold.
        /// </summary>
        [XmlArrayItemAttribute("flash-threshold")]
        [XmlArrayAttribute("flash-threshold")]
        [Required()]
        public FlashThreshold[] FlashThreshold
        {
            get
            {
                return this.FlashThresholdField;
            }
            set
            {
                this.FlashThresholdField = value;
            }
        }
        
        /// <summary>
        /// This is the profile's name. Nothing in this code enforces that names are unique.
        /// </summary>
        [XmlElementAttribute("profile")]
        [Required()]
        public string Profile
        {
            get
            {
                return this.ProfileField;
            }
            set
            {
                this.ProfileField = value;
            }
        }
    }
}

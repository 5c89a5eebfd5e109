/*
 * Builds the volume-autosize-set request that XmlSerializer writes under its root element, with
 * VolumeAutosizeSetResult as the reply type through the NaApi base. A caller sets Volume and any
 * subset of the settings. A string left null writes nothing, and a nullable value whose Specified
 * flag is false writes nothing, so the request carries only what was assigned. Four settings (the
 * two percents, is-enabled and reset) go through setters that copy HasValue into their flags, so
 * assigning through the property is enough to add or drop an element. Setting a flag field
 * directly skips that pairing.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Request for volume-autosize-set. Only Volume is required, and every setting left null is not
    /// sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-autosize-set")]
    public class VolumeAutosizeSet : NaApi<VolumeAutosizeSetResult> {
        
        private System.Nullable<int> GrowThresholdPercentField;
        
        /// <summary>
        /// When false, grow-threshold-percent is omitted from the written request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrowThresholdPercentSpecified;
        
        /// <summary>
        /// Size strings need no flag: a null string leaves its element out, and an empty string
        /// writes an empty element.
        /// </summary>
        private string IncrementSizeField;
        
        private System.Nullable<bool> IsEnabledField;
        
        /// <summary>
        /// This flag exists here but not in the get result, so is-enabled stays out of the request
        /// until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
        
        private string MaximumSizeField;
        
        private string MinimumSizeField;
        
        private string ModeField;
        
        private System.Nullable<bool> ResetField;
        
        /// <summary>
        /// Controls whether reset is written, and follows only whether Reset has a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResetSpecified;
        
        private System.Nullable<int> ShrinkThresholdPercentField;
        
        /// <summary>
        /// When false, shrink-threshold-percent is omitted from the request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShrinkThresholdPercentSpecified;
        
        private string VolumeField;
        
        /// <summary>
        /// Percent from 0 to 100. Null leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("grow-threshold-percent")]
        [Range(0, 100)]
        public System.Nullable<int> GrowThresholdPercent {
            get {
                return this.GrowThresholdPercentField;
            }
            set {
                this.GrowThresholdPercentField = value;
                // Example: 90 writes a grow-threshold-percent element of 90, and a later null
                // removes it again.
                this.GrowThresholdPercentSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("increment-size")]
        public string IncrementSize {
            get {
                return this.IncrementSizeField;
            }
            set {
                this.IncrementSizeField = value;
            }
        }
        
        /// <summary>
        /// Optional here, unlike in the get result. The setter keeps IsEnabledSpecified in step
        /// with HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                // Assigning false still writes is-enabled with false, since only null clears the
                // flag.
                this.IsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Size strings are sent as given, with no format check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maximum-size")]
        public string MaximumSize {
            get {
                return this.MaximumSizeField;
            }
            set {
                this.MaximumSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("minimum-size")]
        public string MinimumSize {
            get {
                return this.MinimumSizeField;
            }
            set {
                this.MinimumSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mode")]
        public string Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }
        
        /// <summary>
        /// Null leaves reset out. Setting false still sends the element, because only null clears
        /// ResetSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reset")]
        public System.Nullable<bool> Reset {
            get {
                return this.ResetField;
            }
            set {
                this.ResetField = value;
                this.ResetSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Percent from 0 to 100, with the same Specified handling as the grow threshold.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shrink-threshold-percent")]
        [Range(0, 100)]
        public System.Nullable<int> ShrinkThresholdPercent {
            get {
                return this.ShrinkThresholdPercentField;
            }
            set {
                this.ShrinkThresholdPercentField = value;
                // As with the grow threshold, a value of 10 includes the element and null drops
                // it.
                this.ShrinkThresholdPercentSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                // Stored as given, with no trimming or check. A null value writes no volume
                // element.
                this.VolumeField = value;
            }
        }
    }
}

/*
 * Request for volume-autosize-set. Every setting is optional except the Required volume name, so a
 * caller assigns only the values to change. The four nullable members (the grow and shrink
 * thresholds, IsEnabled and Reset) each pair with a public Specified flag. Each setter turns its
 * flag on for a value and off for null, and this is what lets XmlSerializer leave unassigned
 * settings out of the request entirely. String settings are simply omitted when null. The reply is
 * read into VolumeAutosizeSetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("volume-autosize-set", IsNullable=false)]
    public class VolumeAutosizeSet : NaApi<VolumeAutosizeSetResult> {
        
        private global::System.Nullable<int> GrowThresholdPercentField;

        /// <summary>
        /// Not written to the XML itself; it tells XmlSerializer whether to emit
        /// grow-threshold-percent. Keep it true only while the property holds a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrowThresholdPercentSpecified;
        
        private string IncrementSizeField;
        
        private global::System.Nullable<bool> IsEnabledField;

        /// <summary>
        /// In the get reply IsEnabled is Required, but here it is optional, so it has a Specified
        /// flag and can be left out of the request.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
        
        private string MaximumSizeField;
        
        private string MinimumSizeField;
        
        private string ModeField;
        
        private global::System.Nullable<bool> ResetField;

        /// <summary>
        /// Controls output of reset: setting Reset to false still sets this flag, so an explicit
        /// false is sent rather than omitted.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResetSpecified;
        
        private global::System.Nullable<int> ShrinkThresholdPercentField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShrinkThresholdPercentSpecified;
        
        private string VolumeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("grow-threshold-percent")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public global::System.Nullable<int> GrowThresholdPercent {
            get {
                return this.GrowThresholdPercentField;
            }
            set {
                // Both steps must stay together: storing 95 without setting the flag would leave
                // grow-threshold-percent unsent.
                this.GrowThresholdPercentField = value;
                if ((value.HasValue == false)) {
                    this.GrowThresholdPercentSpecified = false;
                }
                else {
                    this.GrowThresholdPercentSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// String settings have no Specified flag; a null string is simply not written, and no unit
        /// or format check is made here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("increment-size")]
        public string IncrementSize {
            get {
                return this.IncrementSizeField;
            }
            set {
                this.IncrementSizeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public global::System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                if ((value.HasValue == false)) {
                    this.IsEnabledSpecified = false;
                }
                else {
                    this.IsEnabledSpecified = true;
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("maximum-size")]
        public string MaximumSize {
            get {
                return this.MaximumSizeField;
            }
            set {
                this.MaximumSizeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("minimum-size")]
        public string MinimumSize {
            get {
                return this.MinimumSizeField;
            }
            set {
                this.MinimumSizeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("mode")]
        public string Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("reset")]
        public global::System.Nullable<bool> Reset {
            get {
                return this.ResetField;
            }
            set {
                this.ResetField = value;
                if ((value.HasValue == false)) {
                    this.ResetSpecified = false;
                }
                else {
                    this.ResetSpecified = true;
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("shrink-threshold-percent")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public global::System.Nullable<int> ShrinkThresholdPercent {
            get {
                return this.ShrinkThresholdPercentField;
            }
            set {
                // Works like the grow threshold: a value in the declared 0 to 100 range turns
                // ShrinkThresholdPercentSpecified on, and null turns it off.
                this.ShrinkThresholdPercentField = value;
                if ((value.HasValue == false)) {
                    this.ShrinkThresholdPercentSpecified = false;
                }
                else {
                    this.ShrinkThresholdPercentSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// The only Required member; every other setting may stay unset.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}

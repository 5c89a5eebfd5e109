/*
 * Holds a volume-autosize-get reply as XmlSerializer reads it from its results element, one
 * property per child element. Sizes stay as raw text, while the enabled state and the two
 * thresholds are nullable values. Each threshold is paired with a public Specified flag, and its
 * setter copies HasValue into that flag. During deserialization the property setter runs for each
 * element present, so a flag reads true only for a threshold the reply carried.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Response for volume-autosize-get. IsEnabled and MaximumSize are marked Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.Volume820.VolumeAutosizeGetResult")]
    public class VolumeAutosizeGetResult : ApiResult {
        
        /// <summary>
        /// Backing value for grow-threshold-percent. It stays null while the reply has no such
        /// element.
        /// </summary>
        private System.Nullable<int> GrowThresholdPercentField;
        
        /// <summary>
        /// XmlSerializer reads this flag when writing, and false leaves grow-threshold-percent out.
        /// Being a public field, it can be set apart from the value, but any assignment through the
        /// property resets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrowThresholdPercentSpecified;
        
        private string IncrementSizeField;
        
        private System.Nullable<bool> IsEnabledField;
        
        /// <summary>
        /// Kept as text like the other sizes. The Required mark is only an attribute here, and
        /// nothing in this class acts on it.
        /// </summary>
        private string MaximumSizeField;
        
        private string MinimumSizeField;
        
        private string ModeField;
        
        /// <summary>
        /// Backing value for shrink-threshold-percent, null when the reply omits it.
        /// </summary>
        private System.Nullable<int> ShrinkThresholdPercentField;
        
        /// <summary>
        /// False leaves shrink-threshold-percent out of any XML written from this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShrinkThresholdPercentSpecified;
        
        /// <summary>
        /// Percent from 0 to 100. The setter keeps GrowThresholdPercentSpecified in step with
        /// HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("grow-threshold-percent")]
        [Range(0, 100)]
        public System.Nullable<int> GrowThresholdPercent {
            get {
                return this.GrowThresholdPercentField;
            }
            set {
                this.GrowThresholdPercentField = value;
                // Example: assigning 85 sets the flag true, and assigning null sets it false, so a
                // reused object stops writing the element.
                this.GrowThresholdPercentSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Sizes in this class are strings, kept exactly as the server returns them.
        /// </summary>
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
        /// Required, yet it has no Specified flag, unlike the optional nullable fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        [Required]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("maximum-size")]
        [Required]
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
                // The same pairing as the grow threshold: a value of 30 turns the flag on, and
                // null turns it off.
                this.ShrinkThresholdPercentSpecified = value.HasValue;
            }
        }
    }
}

/*
 * Describes the volume-autosize-set request as an object mapped to XML by XmlSerializer. Each
 * property maps to a child element of the volume-autosize-set root, and the base
 * NaApi<VolumeAutosizeSetResult> names the reply type. Each nullable int or bool property pairs
 * with a public Specified flag, and its setter keeps that flag equal to HasValue, so assigning
 * null leaves the element out of the XML. String properties have no flag, and Volume is the one
 * property marked Required.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    /// <summary>
    /// XmlRoot sets the element name to volume-autosize-set, so renaming the class does not change
    /// the XML.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-autosize-set")]
    public class VolumeAutosizeSet : NaApi<VolumeAutosizeSetResult> {
        
        private System.Nullable<int> growThresholdPercentField;
        
        private string incrementSizeField;
        
        private System.Nullable<bool> isEnabledField;
        
        private string maximumSizeField;
        
        private string minimumSizeField;
        
        private string modeField;
        
        private System.Nullable<bool> resetField;
        
        private System.Nullable<int> shrinkThresholdPercentField;
        
        private string volumeField;
        
        /// <summary>
        /// Range(0, 100) declares the allowed percent, but the setter itself stores any int
        /// unchanged, for example 150.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("grow-threshold-percent")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public System.Nullable<int> GrowThresholdPercent {
            get {
                return this.growThresholdPercentField;
            }
            set {
                this.growThresholdPercentField = value;
                // Keeps the flag in step with the value: assigning 80 sets it true, and assigning
                // null sets it false, so XmlSerializer omits grow-threshold-percent.
                this.GrowThresholdPercentSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// String elements have no Specified flag because XmlSerializer leaves a null string
        /// element out by itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("increment-size")]
        public string IncrementSize {
            get {
                return this.incrementSizeField;
            }
            set {
                this.incrementSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.IsEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("maximum-size")]
        public string MaximumSize {
            get {
                return this.maximumSizeField;
            }
            set {
                this.maximumSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("minimum-size")]
        public string MinimumSize {
            get {
                return this.minimumSizeField;
            }
            set {
                this.minimumSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mode")]
        public string Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        /// <summary>
        /// Reset, like IsEnabled, has three states: null sends nothing, while true or false sends
        /// that value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reset")]
        public System.Nullable<bool> Reset {
            get {
                return this.resetField;
            }
            set {
                this.resetField = value;
                this.ResetSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("shrink-threshold-percent")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public System.Nullable<int> ShrinkThresholdPercent {
            get {
                return this.shrinkThresholdPercentField;
            }
            set {
                this.shrinkThresholdPercentField = value;
                this.ShrinkThresholdPercentSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Required is only an attribute here, and the setter accepts null or empty without
        /// complaint.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag from becoming an element. XmlSerializer finds it through the
        /// Specified suffix and uses it to decide whether GrowThresholdPercent is written, so
        /// setting it to false by hand hides a value that was set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrowThresholdPercentSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResetSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShrinkThresholdPercentSpecified;
    }
}

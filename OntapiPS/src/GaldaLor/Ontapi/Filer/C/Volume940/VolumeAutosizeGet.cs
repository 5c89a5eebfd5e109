/*
 * Describes one autosize query as an XML request and its reply. VolumeAutosizeGet carries only the
 * volume name and serializes under the "volume-autosize-get" root. VolumeAutosizeGetResult is
 * filled from a "results" element with the autosize settings. Both thresholds are nullable ints,
 * each paired with a public Specified flag that its setter keeps in step.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Get the volume autosize configured options
    /// </summary>
    /// <param name="Vserver">Name of the Vserver/MTree to target</param>
    /// <param name="Volume">The name of the volume whose autosize options
    /// needs to be obtained</param>
    [XmlRoot("volume-autosize-get")]
    public class VolumeAutosizeGet : NaApi<VolumeAutosizeGetResult> {
        /// <summary>
        /// This is the only request parameter. It is written as the "volume" element and marked
        /// Required.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
        /// The name of the volume whose autosize options needs to be
        /// obtained
        /// </summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
    }

    /// <summary>
    /// Results to VolumeAutosizeGet
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeAutosizeGetResult")]
    public class VolumeAutosizeGetResult : ApiResult {
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as the switch
        /// for whether that element is written. GrowThresholdPercentSpecified below plays that role
        /// here.
        /// </summary>
        private int? GrowThresholdPercentField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrowThresholdPercentSpecified;
        
        private string IncrementSizeField;
        
        private bool? IsEnabledField;
        
        private string MaximumSizeField;
        
        private string MinimumSizeField;
        
        private string ModeField;
        
        private int? ShrinkThresholdPercentField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShrinkThresholdPercentSpecified;
        
        [XmlElement("grow-threshold-percent")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? GrowThresholdPercent {
            get { return this.GrowThresholdPercentField; }
            // Setting null makes the flag false, so the element is omitted. Setting 20 makes it
            // true.
            set { 
                this.GrowThresholdPercentField = value;
                GrowThresholdPercentSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Sizes stay as the raw strings from the reply; no unit parsing or conversion happens
        /// here.
        /// </summary>
        [XmlElement("increment-size")]
        public string IncrementSize {
            get { return this.IncrementSizeField; }
            set { this.IncrementSizeField = value; }
        }
        
        /// <summary>
        /// Unlike the two thresholds, IsEnabled has no Specified companion.
        /// </summary>
        [XmlElement("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsEnabled {
            get { return this.IsEnabledField; }
            set { this.IsEnabledField = value; }
        }

        [XmlElement("maximum-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string MaximumSize {
            get { return this.MaximumSizeField; }
            set { this.MaximumSizeField = value; }
        }

        [XmlElement("minimum-size")]
        public string MinimumSize {
            get { return this.MinimumSizeField; }
            set { this.MinimumSizeField = value; }
        }
        
        [XmlElement("mode")]
        public string Mode {
            get { return this.ModeField; }
            set { this.ModeField = value; }
        }
        
        [XmlElement("shrink-threshold-percent")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? ShrinkThresholdPercent {
            get { return this.ShrinkThresholdPercentField; }
            // This follows the same pairing as the grow threshold: the flag equals value.HasValue,
            // and the Range attribute bounds the value to 0–100.
            set { 
                this.ShrinkThresholdPercentField = value;
                ShrinkThresholdPercentSpecified = value.HasValue;
            }
        }
    }
}// namespace GaldaLor.Ontapi.Filer.C.Volume940

/*
 * Holds the autosize settings returned for one volume, read from a results element by
 * XmlSerializer. Sizes and mode arrive as raw strings and are not parsed here. The two threshold
 * percentages are nullable ints, each paired with a public Specified flag that its setter keeps in
 * step. IsEnabled and MaximumSize are marked Required and the other members are optional.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeAutosizeGetResult", IsNullable=false)]
    public class VolumeAutosizeGetResult : ApiResult {
        
        private global::System.Nullable<int> GrowThresholdPercentField;

        /// <summary>
        /// By XmlSerializer convention this flag decides whether grow-threshold-percent is written,
        /// and it is set to true when the element is read; XmlIgnore keeps the flag itself out of
        /// the XML. Because it is a public field, assigning it directly can make it disagree with
        /// the property.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrowThresholdPercentSpecified;
        
        private string IncrementSizeField;
        
        private global::System.Nullable<bool> IsEnabledField;
        
        private string MaximumSizeField;
        
        private string MinimumSizeField;
        
        private string ModeField;
        
        private global::System.Nullable<int> ShrinkThresholdPercentField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShrinkThresholdPercentSpecified;
        
        /// <summary>
        /// Declared bounds are 0 to 100; for example 85 lies inside them and 120 does not.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("grow-threshold-percent")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public global::System.Nullable<int> GrowThresholdPercent {
            get {
                return this.GrowThresholdPercentField;
            }
            // Setting null clears the Specified flag and any value sets it, so assigning 90 marks
            // the element for output and assigning null drops it.
            set {
                this.GrowThresholdPercentField = value;
                if ((value.HasValue == false)) {
                    this.GrowThresholdPercentSpecified = false;
                }
                else {
                    this.GrowThresholdPercentSpecified = true;
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("increment-size")]
        public string IncrementSize {
            get {
                return this.IncrementSizeField;
            }
            set {
                this.IncrementSizeField = value;
            }
        }
        
        /// <summary>
        /// Nullable but with no Specified companion, unlike the two threshold properties; it is
        /// marked Required.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        /// <summary>
        /// Sizes are kept as the raw element text; nothing here converts them or checks their
        /// units.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("maximum-size")]
        [GaldaLor.Ontapi.Validate.Required()]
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("shrink-threshold-percent")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public global::System.Nullable<int> ShrinkThresholdPercent {
            get {
                return this.ShrinkThresholdPercentField;
            }
            set {
                this.ShrinkThresholdPercentField = value;
                if ((value.HasValue == false)) {
                    this.ShrinkThresholdPercentSpecified = false;
                }
                else {
                    this.ShrinkThresholdPercentSpecified = true;
                }
            }
        }
    }
}

/*
 * Holds the reply to an autosize query, deserialized from a results root element namespaced with
 * this class's full name. Sizes and mode arrive as raw strings, the enabled flag as a nullable
 * bool, and the two threshold percentages as nullable ints. Each threshold pairs with an
 * XmlIgnore'd Specified flag that its setter keeps equal to HasValue, following the XmlSerializer
 * convention that decides whether the element is written.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeAutosizeGetResult", IsNullable=false)]
    public class VolumeAutosizeGetResult : ApiResult {
        
        /// <summary>
        /// Stored as int? so that a missing element stays null instead of reading as 0.
        /// </summary>
        private int? _growThresholdPercent;
        
        private bool _growThresholdPercentSpecified;
        
        private string _incrementSize;
        
        private bool? _isEnabled;
        
        private string _maximumSize;
        
        private string _minimumSize;
        
        private string _mode;
        
        private int? _shrinkThresholdPercent;
        
        private bool _shrinkThresholdPercentSpecified;
        
        /// <summary>
        /// Marked with a 0 to 100 range, so 85 lies inside that bound and 120 falls outside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("grow-threshold-percent")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? GrowThresholdPercent
        {
            get
            {
                return this._growThresholdPercent;
            }
            set
            {
                // Assigning null clears GrowThresholdPercentSpecified, so the serializer drops the
                // element; assigning 90 sets the flag to true.
                this._growThresholdPercent = value;
                this.GrowThresholdPercentSpecified = _growThresholdPercent.HasValue;
            }
        }
        
        /// <summary>
        /// Not serialized itself; XmlSerializer reads it as the on/off switch for
        /// grow-threshold-percent. It can also be set directly, independent of the stored value,
        /// until the next assignment to GrowThresholdPercent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrowThresholdPercentSpecified
        {
            get
            {
                return this._growThresholdPercentSpecified;
            }
            set
            {
                this._growThresholdPercentSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("increment-size")]
        public string IncrementSize
        {
            get
            {
                return this._incrementSize;
            }
            set
            {
                this._incrementSize = value;
            }
        }
        
        /// <summary>
        /// Nullable bool with no Specified companion, and marked Required; null means the element
        /// was absent from the reply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsEnabled
        {
            get
            {
                return this._isEnabled;
            }
            set
            {
                this._isEnabled = value;
            }
        }
        
        /// <summary>
        /// Sizes stay as the raw text of the reply, and no parsing to a number happens here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maximum-size")]
        [GaldaLor.Ontapi.Validate.Required]
        public string MaximumSize
        {
            get
            {
                return this._maximumSize;
            }
            set
            {
                this._maximumSize = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("minimum-size")]
        public string MinimumSize
        {
            get
            {
                return this._minimumSize;
            }
            set
            {
                this._minimumSize = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mode")]
        public string Mode
        {
            get
            {
                return this._mode;
            }
            set
            {
                this._mode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("shrink-threshold-percent")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? ShrinkThresholdPercent
        {
            get
            {
                return this._shrinkThresholdPercent;
            }
            set
            {
                // Same pattern as the grow threshold: a value of 40 sets
                // ShrinkThresholdPercentSpecified to true, and null sets it to false.
                this._shrinkThresholdPercent = value;
                this.ShrinkThresholdPercentSpecified = _shrinkThresholdPercent.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShrinkThresholdPercentSpecified
        {
            get
            {
                return this._shrinkThresholdPercentSpecified;
            }
            set
            {
                this._shrinkThresholdPercentSpecified = value;
            }
        }
    }
}

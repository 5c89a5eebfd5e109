/*
 * Builds the volume-autosize-set request, a root element of that name whose children are the
 * autosize settings for the volume named by the Required Volume property. The optional value-type
 * settings (both thresholds, is-enabled and reset) are nullable. Each has an XmlIgnore'd Specified
 * flag that its setter keeps equal to HasValue, so XmlSerializer writes only the settings the
 * caller assigned. String settings are left out whenever they are null. The request's result type
 * is VolumeAutosizeSetResult, which carries no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("volume-autosize-set", IsNullable=false)]
    public class VolumeAutosizeSet : NaApi<VolumeAutosizeSetResult>
    {
        
        /// <summary>
        /// Null until assigned; while its Specified flag is false, grow-threshold-percent is not
        /// sent at all.
        /// </summary>
        private int? _growThresholdPercent;
        
        private bool _growThresholdPercentSpecified;
        
        private string _incrementSize;
        
        private bool? _isEnabled;
        
        private bool _isEnabledSpecified;
        
        private string _maximumSize;
        
        private string _minimumSize;
        
        private string _mode;
        
        private bool? _reset;
        
        private bool _resetSpecified;
        
        private int? _shrinkThresholdPercent;
        
        private bool _shrinkThresholdPercentSpecified;
        
        private string _volume;
        
        /// <summary>
        /// The Range attribute bounds it to 0 through 100, so 100 is the largest value that bound
        /// accepts.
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
                // The value is written first and the flag derived from it, so one assignment is
                // enough to include or exclude the element.
                this._growThresholdPercent = value;
                this.GrowThresholdPercentSpecified = _growThresholdPercent.HasValue;
            }
        }
        
        /// <summary>
        /// Read by XmlSerializer under the NameSpecified convention. It is public, so it can be set
        /// by hand, for instance to false to suppress a value still held in the field.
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
        /// Unlike in the result type, is-enabled here is optional and has its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public bool? IsEnabled
        {
            get
            {
                return this._isEnabled;
            }
            set
            {
                // Setting false still sets IsEnabledSpecified to true, so an explicit false is
                // sent; only null leaves the element out.
                this._isEnabled = value;
                this.IsEnabledSpecified = _isEnabled.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified
        {
            get
            {
                return this._isEnabledSpecified;
            }
            set
            {
                this._isEnabledSpecified = value;
            }
        }
        
        /// <summary>
        /// Size values pass through as strings untouched; a null leaves the element out of the
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maximum-size")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("reset")]
        public bool? Reset
        {
            get
            {
                return this._reset;
            }
            set
            {
                // Same rule for reset: true or false is sent, and null is not.
                this._reset = value;
                this.ResetSpecified = _reset.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResetSpecified
        {
            get
            {
                return this._resetSpecified;
            }
            set
            {
                this._resetSpecified = value;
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
        
        /// <summary>
        /// The only setting marked Required; every other element can be omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume
        {
            get
            {
                return this._volume;
            }
            set
            {
                this._volume = value;
            }
        }
    }
}

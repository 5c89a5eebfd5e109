namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Set the volume autosize options.
    /// </summary>
    /// <param name="Vserver">Name of the Vserver/MTree to target</param>
    /// <param name="GrowThresholdPercent">The percentage full at which the
    /// volume is increased in size, default is 20%. </param>
    /// <param name="IncrementSize">The amount of space to add to the volume
    /// when it needs to grow, '+' sign signifies a percentage of the current
    /// volume size. Starting from 7.2GA release, the parameter can be set to a
    /// value less than 4K.</param>
    /// <param name="IsEnabled">Specified the volume autosize mode.</param>
    /// <param name="MaximumSize">The maximum upper size limit, number
    /// suffixed by 'b', 'k', 'm', 'g', 't' signifies bytes, kilo, mega, giga,
    /// tera respectively.</param>
    /// <param name="MinimumSize">The low size limit, number suffixed by 'b',
    /// 'k', 'm', 'g', 't' signifies bytes, kilo, mega, giga, tera
    /// respectively.</param>
    /// <param name="Mode">Specifies the Autosize mode. If volume-option is
    /// selected, the autosize settings are compared and enforced against the
    /// volume options. With grow_shrink as the autosize mode, the autosize will
    /// work independent of the volume options.</param>
    /// <param name="Reset">Controls the resetting of old autosize settings if
    /// they exist</param>
    /// <param name="ShrinkThresholdPercent">The percentage full at which the
    /// volume is decreased in size, default is 50%. </param>
    /// <param name="Volume">The name of the volume, whose autosize options
    /// needs to be set.</param>
    [XmlRoot("volume-autosize-set")]
    public class VolumeAutosizeSet : NaApi<VolumeAutosizeSetResult> {
        /// <summary>
        /// Every optional value type here has a Specified flag, so only settings the caller assigns
        /// are sent. Unset ones are left to the server.
        /// </summary>
        private int? GrowThresholdPercentField;
        
        /// <summary>
        /// Set only through the property setter; XmlIgnore stops the flag itself from being
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrowThresholdPercentSpecified;
        
        /// <summary>
        /// Passed through as text. Per the docs, a leading '+' means a percentage of the current
        /// size.
        /// </summary>
        private string IncrementSizeField;
        
        private bool? IsEnabledField;
        
        /// <summary>
        /// Without this flag, is-enabled could not be left out; false and "not given" would look
        /// the same.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
        
        private string MaximumSizeField;
        
        private string MinimumSizeField;
        
        private string ModeField;
        
        /// <summary>
        /// Nullable so a request can leave the reset element out instead of sending false.
        /// </summary>
        private bool? ResetField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResetSpecified;
        
        private int? ShrinkThresholdPercentField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShrinkThresholdPercentSpecified;
        
        private string VolumeField;
        
        /// <summary>
        /// Range 0 to 100; 20 means grow once the volume is 20% full.
        /// </summary>
        [XmlElement("grow-threshold-percent")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? GrowThresholdPercent {
            get { return this.GrowThresholdPercentField; }
            set { 
                this.GrowThresholdPercentField = value;
                GrowThresholdPercentSpecified = value.HasValue;
            }
        }
        
        [XmlElement("increment-size")]
        public string IncrementSize {
            get { return this.IncrementSizeField; }
            set { this.IncrementSizeField = value; }
        }
        
        [XmlElement("is-enabled")]
        public bool? IsEnabled {
            get { return this.IsEnabledField; }
            set { 
                this.IsEnabledField = value;
                // Setting false still sends the element, because the flag tracks HasValue and not
                // truth.
                IsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Suffix letters select the unit; the text is not checked here.
        /// </summary>
        [XmlElement("maximum-size")]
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
        
        /// <summary>
        /// Element sent only when Reset has been assigned a non-null value.
        /// </summary>
        [XmlElement("reset")]
        public bool? Reset {
            get { return this.ResetField; }
            set { 
                this.ResetField = value;
                // Assigning null withdraws a reset that was set earlier.
                ResetSpecified = value.HasValue;
            }
        }
        
        [XmlElement("shrink-threshold-percent")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? ShrinkThresholdPercent {
            get { return this.ShrinkThresholdPercentField; }
            set { 
                this.ShrinkThresholdPercentField = value;
                ShrinkThresholdPercentSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The only Required field; all other settings may be omitted.
        /// </summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
    }

    /// <summary>
    /// Results to VolumeAutosizeSet
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeAutosizeSetResult")]
    public class VolumeAutosizeSetResult : ApiResult 
    {
    }
}// namespace GaldaLor.Ontapi.Filer.C.Volume940

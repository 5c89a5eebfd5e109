using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    
    using global::System.Xml;
    
    /// <summary>
    /// Get the volume's autosize attributes.
    /// </summary>
    /// <returns>
    /// Volume's autosize attributes.
    /// </returns>
    [XmlRoot("volume-autosize-get")]
    public class VolumeAutosizeGet : NaApi<VolumeAutosizeGetResult> {
        
        private string VolumeField;
        
        /// <summary>
        /// Name of the volume.
        /// </summary>
        [XmlElement("volume")]
        [Required()]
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
namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using global::System;

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeAutosizeGetResult")]
    public class VolumeAutosizeGetResult : ApiResult {
        /// <summary>
        /// Absent from the response in some modes, so check GrowThresholdPercentSpecified before
        /// using the value. The range is 0 to 100.
        /// </summary>
        private Nullable<int> GrowThresholdPercentField;

        /// <summary>
        /// Gets or sets a value indicating whether to serialize the <see cref="GrowThresholdPercent"/> property.
        /// </summary>
        [XmlIgnore()]
        public bool GrowThresholdPercentSpecified = false;
        
        /// <summary>
        /// Sizes are strings exactly as the server sent them. No unit is parsed or converted here.
        /// </summary>
        private string IncrementSizeField;
        
        /// <summary>
        /// Required but nullable, so a response missing is-enabled leaves this null instead of
        /// defaulting to false.
        /// </summary>
        private Nullable<bool> IsEnabledField;
        
        /// <summary>
        /// Required. Kept as the server's size string, without unit conversion.
        /// </summary>
        private string MaximumSizeField;
        
        /// <summary>
        /// May be absent. When present, it is no smaller than the volume size at the time of the
        /// call.
        /// </summary>
        private string MinimumSizeField;
        
        /// <summary>
        /// Expected to be grow or grow_shrink. A plain string is used, so other values pass through
        /// without error.
        /// </summary>
        private string ModeField;
        
        /// <summary>
        /// Range 0 to 100. It may be absent from the response, so check
        /// ShrinkThresholdPercentSpecified.
        /// </summary>
        private Nullable<int> ShrinkThresholdPercentField;

        /// <summary>
        /// Gets or sets a value indicating whether to serialize the <see cref="ShrinkThresholdPercent"/> property.
        /// </summary>
        [XmlIgnore()]
        public bool ShrinkThresholdPercentSpecified = false;
        
        /// <summary>
        /// Volume will grow when it is at or above this percentage of its used space.
        /// </summary>
        [XmlElement("grow-threshold-percent")]
        [Range(0, 100)]
        public Nullable<int> GrowThresholdPercent {
            get {
                return this.GrowThresholdPercentField;
            }
            set {
                this.GrowThresholdPercentField = value;
                this.GrowThresholdPercentSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The increment by which the volume will be grown or shrunk.
        /// </summary>
        [XmlElement("increment-size")]
        public string IncrementSize {
            get {
                return this.IncrementSizeField;
            }
            set {
                this.IncrementSizeField = value;
            }
        }
        
        /// <summary>
        /// If true, enables volume autosize for this volume.
        /// </summary>
        [XmlElement("is-enabled")]
        [Required()]
        public Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        /// <summary>
        /// The maximum allowed growth for the volume.
        /// </summary>
        [XmlElement("maximum-size")]
        [Required()]
        public string MaximumSize {
            get {
                return this.MaximumSizeField;
            }
            set {
                this.MaximumSizeField = value;
            }
        }
        
        /// <summary>
        /// The smallest size that the volume can automatically shrink to. This value cannot be less than the value for volume-size when this API is called.
        /// </summary>
        [XmlElement("minimum-size")]
        public string MinimumSize {
            get {
                return this.MinimumSizeField;
            }
            set {
                this.MinimumSizeField = value;
            }
        }
        
        /// <summary>
        /// (<c>grow</c> 
        /// <c>grow_shrink</c>) The mode in which the volume will be automatically sized to better utilize the space in the containing aggregate.
        /// </summary>
        [XmlElement("mode")]
        public string Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }
        
        /// <summary>
        /// Volume will shrink when it is at or below this percentage of its used space.
        /// </summary>
        [XmlElement("shrink-threshold-percent")]
        [Range(0, 100)]
        public Nullable<int> ShrinkThresholdPercent {
            get {
                return this.ShrinkThresholdPercentField;
            }
            set {
                this.ShrinkThresholdPercentField = value;
                this.ShrinkThresholdPercentSpecified = value != null;
            }
        }
    }
}

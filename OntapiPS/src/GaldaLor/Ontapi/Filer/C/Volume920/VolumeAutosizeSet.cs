using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    
    using global::System.Xml;
    
    /// <summary>
    /// Set the volume's autosize attributes.
    /// </summary>
    [XmlRoot("volume-autosize-set")]
    public class VolumeAutosizeSet : NaApi<VolumeAutosizeSetResult> {
        
        /// <summary>
        /// Every optional setting uses a Specified flag or a null string. Only the fields that are
        /// set are sent, and the rest stay unchanged on the server.
        /// </summary>
        private Nullable<int> GrowThresholdPercentField;

        /// <summary>
        /// Gets or sets a value indicating whether to serialize the <see cref="GrowThresholdPercent"/> property.
        /// </summary>
        [XmlIgnore()]
        public bool GrowThresholdPercentSpecified = false;
        
        private string IncrementSizeField;
        
        /// <summary>
        /// Unlike the Get result, this is optional. Null leaves the current enabled state as it is.
        /// </summary>
        private Nullable<bool> IsEnabledField;

        /// <summary>
        /// Gets or sets a value indicating whether to serialize the <see cref="IsEnabled"/> property.
        /// </summary>
        [XmlIgnore()]
        public bool IsEnabledSpecified = false;
        
        /// <summary>
        /// Null leaves the element out. Pass the size as the server's string form.
        /// </summary>
        private string MaximumSizeField;
        
        private string MinimumSizeField;
        
        private string ModeField;
        
        /// <summary>
        /// True returns the autosize attributes to their defaults. Any other fields sent in the
        /// same call interact with that reset on the server side.
        /// </summary>
        private Nullable<bool> ResetField;

        /// <summary>
        /// Gets or sets a value indicating whether to serialize the <see cref="Reset"/> property.
        /// </summary>
        [XmlIgnore()]
        public bool ResetSpecified = false;
        
        /// <summary>
        /// Range 0 to 100. It is presumably kept below GrowThresholdPercent, although this class
        /// does not check that.
        /// </summary>
        private Nullable<int> ShrinkThresholdPercentField;

        /// <summary>
        /// Gets or sets a value indicating whether to serialize the <see cref="ShrinkThresholdPercent"/> property.
        /// </summary>
        [XmlIgnore()]
        public bool ShrinkThresholdPercentSpecified = false;
        
        /// <summary>
        /// Required. It is the only field that picks the target volume.
        /// </summary>
        private string VolumeField;
        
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
        public Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                this.IsEnabledSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The maximum allowed growth for the volume.
        /// </summary>
        [XmlElement("maximum-size")]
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
        /// If true, rests the autosize attributes for this volume back to their default values.
        /// </summary>
        [XmlElement("reset")]
        public Nullable<bool> Reset {
            get {
                return this.ResetField;
            }
            set {
                this.ResetField = value;
                this.ResetSpecified = value != null;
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
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeAutosizeSetResult")]
    public class VolumeAutosizeSetResult : ApiResult {
    }
}

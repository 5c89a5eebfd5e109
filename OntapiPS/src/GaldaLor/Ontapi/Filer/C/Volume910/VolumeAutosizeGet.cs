using System;
using System.Management.Automation;
using System.Xml.Serialization;

using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume910 {
    /// <summary>
    /// Request for the volume-autosize-get call, which carries only the required volume name.
    /// </summary>
    [XmlRoot("volume-autosize-get")]
    public class VolumeAutosizeGet : NaApi<VolumeAutosizeGetResult> {

        private string VolumeField;

        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// Helper class that is used to access zapi <c>volume-autosize-get</c> API results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeAutosizeGetResult")]
    public class VolumeAutosizeGetResult : ApiResult {

        /// <summary>
        /// This is null when the reply has no grow-threshold-percent element; the paired flag below
        /// records whether it was present.
        /// </summary>
        private int? GrowThresholdPercentField;

        [XmlIgnore]
        public bool GrowThresholdPercentSpecified;

        /// <summary>
        /// Sizes are kept as strings exactly as they come back in the reply, so no unit parsing
        /// happens here.
        /// </summary>
        private string IncrementSizeField;

        /// <summary>
        /// The is-enabled element is marked required yet has no Specified flag, so XmlSerializer
        /// writes it whenever the value is non-null.
        /// </summary>
        private bool? IsEnabledField;

        private string MaximumSizeField;

        private string MinimumSizeField;

        private string ModeField;

        /// <summary>
        /// This follows the same null-and-flag pattern as the grow threshold, and is likewise
        /// limited to 0 through 100 by the Range attribute.
        /// </summary>
        private int? ShrinkThresholdPercentField;

        [XmlIgnore]
        public bool ShrinkThresholdPercentSpecified;

        /// <summary>
        ///  The capacity used (%) of the volume that triggers    
        ///  an autosize operation that increases the maximum    
        ///  size of the volume.    
        /// </summary>
        [XmlElement("grow-threshold-percent")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? GrowThresholdPercent {
            get {
                return this.GrowThresholdPercentField;
            }
            set {
                this.GrowThresholdPercentField = value;
                // The flag always follows the value: a non-null value sets it and null clears it,
                // so the two never disagree after a set.
                this.GrowThresholdPercentSpecified = (value != null);
            }
        }

        /// <summary>
        ///  Amount by which volume size is increased.    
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
        ///  True if autosize is enabled for volume.    
        /// </summary>
        [XmlElement("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }

        /// <summary>
        ///  Maximum size the volume can grow to.    
        /// </summary>
        [XmlElement("maximum-size")]
        [GaldaLor.Ontapi.Validate.Required]
        public string MaximumSize {
            get {
                return this.MaximumSizeField;
            }
            set {
                this.MaximumSizeField = value;
            }
        }

        /// <summary>
        ///  Minimum size the volume can shrink to.    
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
        ///  Mode of operation used by autosize.    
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
        ///  The capacity used (%) of the volume that triggers    
        ///  an autosize operation that decreases the maximum    
        ///  size of the volume.    
        /// </summary>
        [XmlElement("shrink-threshold-percent")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? ShrinkThresholdPercent {
            get {
                return this.ShrinkThresholdPercentField;
            }
            set {
                this.ShrinkThresholdPercentField = value;
                this.ShrinkThresholdPercentSpecified = (value != null);
            }
        }
    }
}

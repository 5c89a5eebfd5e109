using System;
using System.Management.Automation;
using System.Xml.Serialization;

using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume910 {
    /// <summary>
    /// Request for the volume-autosize-set call. Only the volume is required, and every optional
    /// member left null is omitted, so the call changes only the settings that were given.
    /// </summary>
    [XmlRoot("volume-autosize-set")]
    public class VolumeAutosizeSet : NaApi<VolumeAutosizeSetResult> {

        private int? GrowThresholdPercentField;

        [XmlIgnore]
        public bool GrowThresholdPercentSpecified;

        private string IncrementSizeField;

        /// <summary>
        /// Unlike the get result, this has a Specified flag, so leaving it null omits is-enabled
        /// and does not send false.
        /// </summary>
        private bool? IsEnabledField;

        [XmlIgnore]
        public bool IsEnabledSpecified;

        private string MaximumSizeField;

        private string MinimumSizeField;

        private string ModeField;

        /// <summary>
        /// Reset is sent only when set; when true it asks for the autosize parameters to go back to
        /// their defaults for the volume.
        /// </summary>
        private bool? ResetField;

        [XmlIgnore]
        public bool ResetSpecified;

        private int? ShrinkThresholdPercentField;

        [XmlIgnore]
        public bool ShrinkThresholdPercentSpecified;

        private string VolumeField;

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
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                // Assigning false still sets the flag, so an explicit false is sent; only null
                // suppresses the element.
                this.IsEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        ///  Maximum size the volume can grow to.    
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
        ///  Whether to reset the values of autosize parameters    
        ///  to default for the volume.    
        /// </summary>
        [XmlElement("reset")]
        public bool? Reset {
            get {
                return this.ResetField;
            }
            set {
                this.ResetField = value;
                this.ResetSpecified = (value != null);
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
    /// Helper class that is used to access zapi <c>volume-autosize-set</c> API results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeAutosizeSetResult")]
    public class VolumeAutosizeSetResult : ApiResult {
    }
}

/*
 * Builds a request to change the autosize settings of one named volume. It is serialized under a
 * "volume-autosize-set" root, with the memberless VolumeAutosizeSetResult as its reply type. Only
 * Volume is marked required, and each other setting is optional, so the request carries just the
 * fields the caller assigns. The four nullable members (two percentage thresholds, IsEnabled and
 * Reset) each pair with a Specified flag set by the property. The size and mode strings are
 * written only when non-null.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-autosize-set")]
    public partial class VolumeAutosizeSet : NaApi<VolumeAutosizeSetResult>
    {
        /// <summary>
        /// The range on the property is 0 to 100. A value such as 80 is sent as 80, and null leaves
        /// the element out.
        /// </summary>
        private System.Nullable<int> GrowThresholdPercentField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrowThresholdPercentSpecified;

        /// <summary>
        /// Size strings pass through untouched; this class does not parse or validate their format.
        /// </summary>
        private string IncrementSizeField;

        private System.Nullable<bool> IsEnabledField;

        /// <summary>
        /// Unlike the reply class, this request gives IsEnabled a Specified flag, so an unassigned
        /// value is left out rather than sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;

        private string MaximumSizeField;

        private string MinimumSizeField;

        private string ModeField;

        /// <summary>
        /// Reset is an independent option. Nothing in this class clears or overrides the other
        /// settings when Reset is assigned.
        /// </summary>
        private System.Nullable<bool> ResetField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResetSpecified;

        private System.Nullable<int> ShrinkThresholdPercentField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShrinkThresholdPercentSpecified;

        private string VolumeField;

        [System.Xml.Serialization.XmlElementAttribute("grow-threshold-percent")]
        [Range(0L, 100L)]
        public System.Nullable<int> GrowThresholdPercent
        {
            get
            {
                return this.GrowThresholdPercentField;
            }
            set
            {
                this.GrowThresholdPercentField = value;
                // Only null clears the flag, so 0 is sent as an explicit threshold.
                this.GrowThresholdPercentSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("increment-size")]
        public string IncrementSize
        {
            get
            {
                return this.IncrementSizeField;
            }
            set
            {
                this.IncrementSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public System.Nullable<bool> IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
                // Setting IsEnabled to false still sets the flag to true, so false is sent
                // explicitly; only null leaves the element out.
                this.IsEnabledSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("maximum-size")]
        public string MaximumSize
        {
            get
            {
                return this.MaximumSizeField;
            }
            set
            {
                this.MaximumSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("minimum-size")]
        public string MinimumSize
        {
            get
            {
                return this.MinimumSizeField;
            }
            set
            {
                this.MinimumSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mode")]
        public string Mode
        {
            get
            {
                return this.ModeField;
            }
            set
            {
                this.ModeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("reset")]
        public System.Nullable<bool> Reset
        {
            get
            {
                return this.ResetField;
            }
            set
            {
                this.ResetField = value;
                // Same rule: Reset = false is sent, and Reset = null is not.
                this.ResetSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("shrink-threshold-percent")]
        [Range(0L, 100L)]
        public System.Nullable<int> ShrinkThresholdPercent
        {
            get
            {
                return this.ShrinkThresholdPercentField;
            }
            set
            {
                this.ShrinkThresholdPercentField = value;
                // A value such as 120 is stored and flagged as present, because the 0 to 100 range
                // is only declared, not enforced by the setter.
                this.ShrinkThresholdPercentSpecified = (value != null);
            }
        }

        /// <summary>
        /// The one required member. As a string it is left out when null, and nothing in this class
        /// checks that it was set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }
}

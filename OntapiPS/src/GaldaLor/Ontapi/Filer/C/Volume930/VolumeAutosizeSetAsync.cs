/*
 * Builds the volume-autosize-set-async request as an XML-serializable object, with
 * VolumeAutosizeSetAsyncResult fixed as its reply type through NaApi. Each nullable number or bool
 * option is paired with a public Specified flag that its setter keeps in step, so XmlSerializer
 * writes that element only when a value is present. String options are left out simply by being
 * null. Range and Required attributes declare the limits for the percentages and the volume.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-autosize-set-async")]
    public partial class VolumeAutosizeSetAsync : NaApi<VolumeAutosizeSetAsyncResult>
    {
        /// <summary>
        /// This mirrors VolumeAutosizeSet but has no increment-size or is-enabled fields.
        /// </summary>
        private System.Nullable<int> GrowThresholdPercentField;

        /// <summary>
        /// This flag is public because XmlSerializer finds it by the name-plus-Specified
        /// convention, and XmlIgnore keeps the flag itself out of the XML. Assigning it directly
        /// can put it out of step with the value until the next set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrowThresholdPercentSpecified;

        /// <summary>
        /// Strings carry no Specified flag. A null size leaves the element out, while an empty
        /// string is still written as an empty element.
        /// </summary>
        private string MaximumSizeField;

        private string MinimumSizeField;

        private string ModeField;

        /// <summary>
        /// A null Reset clears ResetSpecified, so the element is not sent.
        /// </summary>
        private System.Nullable<bool> ResetField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResetSpecified;

        private System.Nullable<int> ShrinkThresholdPercentField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShrinkThresholdPercentSpecified;

        private string VolumeField;

        /// <summary>
        /// Percentages must lie between 0 and 100 when they are set.
        /// </summary>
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
                // Zero counts as set, so a 0 is sent, and only null clears the flag. The setter
                // stores out-of-range values such as 150 unchanged and leaves the Range attribute
                // to mark them.
                this.GrowThresholdPercentSpecified = (value != null);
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
                // False is sent as an explicit choice, so Reset has three states: true, false, or
                // omitted.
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
                // This follows the grow threshold pattern: 0 is sent, null is omitted, and the
                // range is declared by the attribute rather than enforced here.
                this.ShrinkThresholdPercentSpecified = (value != null);
            }
        }

        /// <summary>
        /// The volume is required, and every other field may be left null.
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
                // There is no flag here. A null volume drops the element, which the Required
                // attribute on this property treats as invalid.
                this.VolumeField = value;
            }
        }
    }
}

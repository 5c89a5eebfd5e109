/*
 * Maps the reply describing a volume's autosize settings. It holds an IsEnabled value, a required
 * maximum size, optional minimum and increment sizes, a mode string, and nullable grow and shrink
 * thresholds in percent. The thresholds pair with Specified flags that the setters keep in step
 * with non-null values, while IsEnabled, though nullable, has no flag. Sizes arrive as strings and
 * are stored unparsed.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume930.VolumeAutosizeGetResult")]
    public partial class VolumeAutosizeGetResult : ApiResult
    {
        /// <summary>
        /// An int is enough, since the declared range on the property is 0 to 100, given as long
        /// literals.
        /// </summary>
        private System.Nullable<int> GrowThresholdPercentField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrowThresholdPercentSpecified;

        /// <summary>
        /// Kept as the raw element text; nothing in this class parses it into a number.
        /// </summary>
        private string IncrementSizeField;

        /// <summary>
        /// A nullable bool with no Specified flag, unlike the thresholds. It is marked Required,
        /// yet the setter accepts null.
        /// </summary>
        private System.Nullable<bool> IsEnabledField;

        private string MaximumSizeField;

        private string MinimumSizeField;

        private string ModeField;

        private System.Nullable<int> ShrinkThresholdPercentField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShrinkThresholdPercentSpecified;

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
                // A value of 0 still sets the flag, because only null counts as absent. So a
                // threshold of 0 can be told apart from a missing element.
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

        /// <summary>
        /// Required in the mapping, but nothing here tells a missing element from an explicit null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        [Required()]
        public System.Nullable<bool> IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
            }
        }

        /// <summary>
        /// Required, unlike the minimum size, and stored as text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maximum-size")]
        [Required()]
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
                // Same presence rule as the grow threshold. A value above 100, such as 150, is
                // stored as given, because the setter does no range check.
                this.ShrinkThresholdPercentSpecified = (value != null);
            }
        }
    }
}

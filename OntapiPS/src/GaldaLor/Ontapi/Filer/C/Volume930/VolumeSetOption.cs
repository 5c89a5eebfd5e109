using System.Linq;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    /// <summary>
    /// Set a per-volume option on an existing flexible volume.
    /// The caller specifies the volume, the name of the option
    /// to set, and the value to which to set it.  Use the
    /// volume-info() API to return a list of all of the per-volume
    /// options which can be set (via the "volume-options-list-info")
    /// element.  Note that the "consistency-point" volume option can be
    /// set only via the vol options() API.
    /// </summary>

    [XmlRoot("volume-set-option")]
    public partial class VolumeSetOption : NaApi<VolumeSetOptionResult>
    {
        /// <summary>
        /// The name of the flexible volume option to set.  Note
        /// that you can get the list of all of the available
        /// per-volume options, via the volume-list-info()
        /// API, looking at the items returned in the
        /// options-list element (the options-name
        /// sub-element).
        /// </summary>
        /// <value>The name of the flexible volume option to set.  Note
        /// that you can get the list of all of the available
        /// per-volume options, via the volume-list-info()
        /// API, looking at the items returned in the
        /// options-list element (the options-name
        /// sub-element).</value>
        /// <remarks>
        /// Note
        /// that you can get the list of all of the available
        /// per-volume options, via the volume-list-info()
        /// API, looking at the items returned in the
        /// options-list element (the options-name
        /// sub-element).
        /// </remarks>
        [XmlElement("option-name")]
        [Validate.Required]
        public string OptionName
        {
            // Required, and sent as text. It is not checked here against the options the volume
            // supports.
            get { return this.OptionNameField; }
            set { this.OptionNameField = value; }
        }
        private string OptionNameField;

        /// <summary>
        /// The value of the flexible volume option.  It
        /// must be specified in a format that is compatible
        /// with the range of valid settings for that option.
        /// Possible values for a given option can be
        /// determined from the 'vol' command line (i.e.
        /// a command line like 'vol options -h volume_name'
        /// will show applicable options for a given volume).
        /// </summary>
        /// <value>The value of the flexible volume option.  It
        /// must be specified in a format that is compatible
        /// with the range of valid settings for that option.
        /// Possible values for a given option can be
        /// determined from the 'vol' command line (i.e.
        /// a command line like 'vol options -h volume_name'
        /// will show applicable options for a given volume).</value>
        /// <remarks>
        /// Possible values for a given option can be
        /// determined from the 'vol' command line (i.e.
        /// a command line like 'vol options -h volume_name'
        /// will show applicable options for a given volume).
        /// </remarks>
        [XmlElement("option-value")]
        [Validate.Required]
        public string OptionValue
        {
            // Sent as a plain string and required. Any format or range check for the option is
            // left to the appliance.
            get { return this.OptionValueField; }
            set { this.OptionValueField = value; }
        }
        private string OptionValueField;

        /// <summary>
        /// The name of the flexible volume for which to
        /// modify/set the option value.
        /// </summary>
        /// <value>The name of the flexible volume for which to
        /// modify/set the option value.</value>
        /// <remarks/>
        [XmlElement("volume")]
        [Validate.Required]
        public string Volume
        {
            // Required; names the flexible volume whose option is set.
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
        private string VolumeField;
    }

    /// <summary>
    /// Set a per-volume option on an existing flexible volume.
    /// The caller specifies the volume, the name of the option
    /// to set, and the value to which to set it.  Use the
    /// volume-info() API to return a list of all of the per-volume
    /// options which can be set (via the "volume-options-list-info")
    /// element.  Note that the "consistency-point" volume option can be
    /// set only via the vol options() API.
    /// </summary>

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeSetOptionResult")]
    public partial class VolumeSetOptionResult : ApiResult
    {
    }
}

using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ems840
{
    /// <summary>
    ///     Modifies the routing to all the destinations specified for the
    ///     event. Information regarding ems event destination, filter and
    ///     message names can be found in ems-catalog-get-destinations,
    ///     ems-catalog-get-filters and ems-catalog-get-messages APIs.
    /// </summary>
    [XmlRoot("ems-routing-modify")]
    public class EmsRoutingModify : NaApi<EmsRoutingModifyResult>
    {
#region Fields

        /// <summary>
        /// Optional here, unlike in add-destination. When set, the listed destinations become the
        /// route's destinations.
        /// </summary>
        private string[] DestinationsField;

        /// <summary>
        /// Nullable with a Specified flag, so it can be left out. The documentation requires at
        /// least one of this and TimeThreshold.
        /// </summary>
        private long? FrequencyThresholdField;

        [XmlIgnore]
        public bool FrequencyThresholdSpecified;

        private string MessageNameField;

        /// <summary>
        /// Threshold in seconds. Null leaves it out, but at least one threshold is expected.
        /// </summary>
        private long? TimeThresholdField;

        [XmlIgnore]
        public bool TimeThresholdSpecified;
#endregion //Fields

        #region Properties


        /// <summary>
        ///     Destination(s) to modify to this ems route
        /// </summary>
        [XmlArray("destinations")]
        [XmlArrayItem("ems-destination")]
        public string[] Destinations
        {
            get
            {
                return DestinationsField;
            }
            set
            {
                DestinationsField = value;
            }
        }


        /// <summary>
        ///     Modify the ems message frequency threshold. The specified value atleast one
        ///     of time-threshold or frequency-threshold must be provided
        /// </summary>
        [XmlElement("frequency-threshold")]
        public long? FrequencyThreshold
        {
            get
            {
                return FrequencyThresholdField;
            }
            set
            {
                FrequencyThresholdField = value;
                // Null clears the flag, so frequency-threshold is omitted.
                FrequencyThresholdSpecified = value != null;
            }
        }


        /// <summary>
        ///     Message name to use as key
        /// </summary>
        [XmlElement("message-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string MessageName
        {
            get
            {
                return MessageNameField;
            }
            set
            {
                MessageNameField = value;
            }
        }


        /// <summary>
        ///     Modify the ems message time threshold (in seconds). The specified value atleast one
        ///     of time-threshold or frequency-threshold must be provided
        /// </summary>
        [XmlElement("time-threshold")]
        public long? TimeThreshold
        {
            get
            {
                return TimeThresholdField;
            }
            set
            {
                TimeThresholdField = value;
                // Null clears the flag, so time-threshold is omitted.
                TimeThresholdSpecified = value != null;
            }
        }
#endregion //Properties

        #region Constructors
        public EmsRoutingModify() {}
        #endregion //Constructors
    }

    /// <summary>
    ///     Modifies the routing to all the destinations specified for the event.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsRoutingModifyResult")]
    public class EmsRoutingModifyResult : ApiResult
    {
#region Fields
#endregion //Fields

        #region Constructors
        public EmsRoutingModifyResult() {}
        #endregion //Constructors
    }
}

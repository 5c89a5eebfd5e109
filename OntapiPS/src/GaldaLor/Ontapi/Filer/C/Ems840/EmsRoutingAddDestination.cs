using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ems840
{
    /// <summary>
    ///     Adds a new destination to broadcast an ems occurrence.
    ///     Information regarding ems event destination, filter and message names can
    ///     be found in the ems-catalog-get-destinations, ems-catalog-get-filters and
    ///     ems-catalog-get-messages APIs.
    /// </summary>
    [XmlRoot("ems-routing-add-destination")]
    public class EmsRoutingAddDestination : NaApi<EmsRoutingAddDestinationResult>
    {
#region Fields

        /// <summary>
        /// Each string is written as an ems-destination item inside the destinations element.
        /// Required.
        /// </summary>
        private string[] DestinationsField;

        /// <summary>
        /// Key that names the message whose route gains the destinations.
        /// </summary>
        private string MessageNameField;
#endregion //Fields

        #region Properties


        /// <summary>
        ///     Destination to add to this ems route
        /// </summary>
        [XmlArray("destinations")]
        [XmlArrayItem("ems-destination")]
        [GaldaLor.Ontapi.Validate.Required]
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
        ///     Ems message name to use as key. The message to route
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
#endregion //Properties

        #region Constructors
        public EmsRoutingAddDestination() {}
        #endregion //Constructors
    }

    /// <summary>
    ///     Adds a new destination to broadcast an ems occurrence.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsRoutingAddDestinationResult")]
    public class EmsRoutingAddDestinationResult : ApiResult
    {
#region Fields
#endregion //Fields

        #region Constructors
        public EmsRoutingAddDestinationResult() {}
        #endregion //Constructors
    }
}

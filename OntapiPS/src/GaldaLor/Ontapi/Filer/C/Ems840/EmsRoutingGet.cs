using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ems840
{
    /// <summary>
    ///     Gets the information about routes for the message named.
    /// </summary>
    [XmlRoot("ems-routing-get")]
    public class EmsRoutingGet : NaApi<EmsRoutingGetResult>
    {
#region Fields

        /// <summary>
        /// Null omits the field selector.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsRoutingInfo[] DesiredAttributesField;

        /// <summary>
        /// Required key of the route to read.
        /// </summary>
        private string MessageNameField;

        /// <summary>
        /// Optional filter. Per the documented values it is one of the listed severity words. Null
        /// leaves the element out.
        /// </summary>
        private string SeverityField;
#endregion //Fields

        #region Properties


        /// <summary>
        ///     Specifies the attributes that should be returned.
        ///     If not present, all attributes for which the caller has the right access
        ///     rights will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ems-routing-info")]
        public DataONTAP.C.Types.Ems.EmsRoutingInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }


        /// <summary>
        ///     Ems message name to use as key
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
        ///     Severity for which all the corresponding message names are to be retrieved.
        ///     Possible values: "emergency", "alert", "error", "notice", "informational",
        ///     "debug"
        /// </summary>
        [XmlElement("severity")]
        public string Severity
        {
            get
            {
                return SeverityField;
            }
            set
            {
                SeverityField = value;
            }
        }
#endregion //Properties

        #region Constructors
        public EmsRoutingGet() {}
        #endregion //Constructors
    }

    /// <summary>
    ///     Gets the information about routes for whom the message name(s) is specified.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsRoutingGetResult")]
    public class EmsRoutingGetResult : ApiResult
    {
#region Fields

        private DataONTAP.C.Types.Ems.EmsRoutingInfo[] AttributesField;
#endregion //Fields

        #region Properties


        /// <summary>
        ///     Attributes of the resulting instance.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("ems-routing-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Ems.EmsRoutingInfo[] Attributes
        {
            get
            {
                return AttributesField;
            }
            set
            {
                // Required, and holds the route for the named message.
                AttributesField = value;
            }
        }
#endregion //Properties

        #region Constructors
        public EmsRoutingGetResult() {}
        #endregion //Constructors
    }
}

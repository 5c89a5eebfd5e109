namespace GaldaLor.Ontapi.Filer.C.Qos811
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// The qos-policy-read-ahead-get API retrieves a given read-ahead policy.<br>
    /// @since 8.1.1<br>
    /// Attributes: read-only<br><br>
    /// Can fail with ENTRYERROR(13114).<br>
    /// Only available through vfiler running the qos protocol.
    /// </summary>
    [XmlRoot("qos-policy-read-ahead-get")]
    public class QosPolicyReadAheadGet: NaApi<QosPolicyReadAheadGetResult>
    {
        /// <summary>
        /// A null DesiredAttributes leaves the element out, and all attributes are then returned.
        /// Fields set in the item choose which attributes come back.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] DesiredAttributesField;

        /// <summary>
        /// This is the required case-sensitive key that identifies which policy to read.
        /// </summary>
        private string ReadAheadPolicyNameField;

        /// <summary>
        /// The desired-attributes parameter specifies specific attributes of the<br>
        /// system resource to return. If not present, all attributes of the<br>
        /// system resource are returned.<br>
        /// Attributes: optional<br>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-policy-read-ahead-info")]
        public DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Name of the read-ahead policy to get. This value is case<br>
        /// sensitive, and is a string of maximum 30 characters, containing<br>
        /// only alphanumeric characters, hyphen ('-') or an underscore ('_').<br>
        /// Default: ""<br>
        /// Attributes: required, read-only<br>
        /// </summary>
        [XmlElement("read-ahead-policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ReadAheadPolicyName
        {
            get
            {
                return this.ReadAheadPolicyNameField;
            }
            set
            {
                this.ReadAheadPolicyNameField = value;
            }
        }
    }

    /// <summary>
    /// The qos-policy-read-ahead-get API retrieves a given read-ahead policy.<br>
    /// @since 8.1.1<br>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos811.QosPolicyReadAheadGetResult")]
    public class QosPolicyReadAheadGetResult: ApiResult
    {
        /// <summary>
        /// The attributes element contains the list of attributes<br>
        /// for the system resource specified.<br>
        /// Attributes: required<br>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("qos-policy-read-ahead-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        /// <summary>
        /// Attributes is marked Required in the response, but deserialization leaves it null if the
        /// element is missing, so check it before use.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosPolicyReadAheadInfo[] AttributesField;
    }
}

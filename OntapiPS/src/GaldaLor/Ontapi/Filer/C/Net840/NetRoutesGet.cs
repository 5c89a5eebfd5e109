/*
 * Describes a lookup of one route by destination and gateway. NetRoutesGet is written as
 * "net-routes-get" with those two required strings plus an optional desired-attributes template.
 * The reply's attributes element fills NetRoutesGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Get the specified route to a given destination.
    /// 
    /// </summary>
    [XmlRoot("net-routes-get")]
    public class NetRoutesGet : NaApi<NetRoutesGetResult>
    {
        /// <summary>
        /// A template of NetVsRoutesInfo items. When it is null, the desired-attributes element is
        /// omitted altogether, while an empty array still sends an empty wrapper element.
        /// </summary>
        private NetVsRoutesInfo[] DesiredAttributesField;

        private string DestinationField;

        private string GatewayField;

        /// <summary>
        /// The desired attributes of routes
        ///             to be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-vs-routes-info")]
        public NetVsRoutesInfo[] DesiredAttributes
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
        /// Destination address.
        /// </summary>
        [XmlElement("destination")]
        [Required]
        public string Destination
        {
            get
            {
                return this.DestinationField;
            }
            set
            {
                this.DestinationField = value;
            }
        }

        /// <summary>
        /// Gateway address.
        /// </summary>
        [XmlElement("gateway")]
        [Required]
        public string Gateway
        {
            get
            {
                return this.GatewayField;
            }
            set
            {
                this.GatewayField = value;
            }
        }
    }

    /// <summary>
    /// Deserialized from the reply's "results" element; its namespace is the class's full name, as
    /// on the other result types here.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetRoutesGetResult")]
    public class NetRoutesGetResult : ApiResult
    {
        /// <summary>
        /// Each item is read from a "net-vs-routes-info" child of "attributes"; the array stays
        /// null if the reply has no attributes element.
        /// </summary>
        private NetVsRoutesInfo[] AttributesField;

        /// <summary>
        /// Routes information.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-vs-routes-info")]
        [Required]
        public NetVsRoutesInfo[] Attributes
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
    }
}

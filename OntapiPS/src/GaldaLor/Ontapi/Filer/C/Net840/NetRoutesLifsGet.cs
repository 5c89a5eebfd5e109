/*
 * Describes a lookup of one route together with the interfaces that use it. The request carries
 * the route's required destination and gateway plus an optional template. The reply's attributes
 * element fills NetRoutesLifsGetResult with NetVsRoutesLifInfo items. The shape matches the plain
 * route get, but the lif-info item type is used in both directions.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Get the specified route and list of interfaces using it to a given destination.
    /// 
    /// </summary>
    [XmlRoot("net-routes-lifs-get")]
    public class NetRoutesLifsGet : NaApi<NetRoutesLifsGetResult>
    {
        /// <summary>
        /// Items are written as "net-vs-routes-lif-info" elements inside "desired-attributes"; a
        /// null array sends neither the wrapper nor any items.
        /// </summary>
        private NetVsRoutesLifInfo[] DesiredAttributesField;

        private string DestinationField;

        private string GatewayField;

        /// <summary>
        /// The desired attributes of routes
        ///             to be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-vs-routes-lif-info")]
        public NetVsRoutesLifInfo[] DesiredAttributes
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetRoutesLifsGetResult")]
    public class NetRoutesLifsGetResult : ApiResult
    {
        /// <summary>
        /// Read from "net-vs-routes-lif-info" children of "attributes"; if the reply has no
        /// attributes element, the array stays null.
        /// </summary>
        private NetVsRoutesLifInfo[] AttributesField;

        /// <summary>
        /// Routes information.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-vs-routes-lif-info")]
        [Required]
        public NetVsRoutesLifInfo[] Attributes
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

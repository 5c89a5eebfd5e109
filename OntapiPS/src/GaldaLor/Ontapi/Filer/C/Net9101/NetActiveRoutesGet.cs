/*
 * Describes the request for active routes as an XML-serializable object whose root element is
 * net-active-routes-get. Deriving from NaApi with NetActiveRoutesGetResult as its type argument
 * ties this request to the type its reply is read into. Each public property only stores and
 * returns its private backing field. The XML attributes on each property give the element name it
 * serializes under.
 */
namespace GaldaLor.Ontapi.Filer.C.Net9101
{
    using System = global::System;
    /// <summary>
    /// Returns information about active routes that have been automatically
    /// or manually assigned.
    /// This API is  Cluster-capable .
    /// </summary>
    [System.Xml.Serialization.XmlRoot("net-active-routes-get")]
    public class NetActiveRoutesGet : GaldaLor.Ontapi.NaApi<NetActiveRoutesGetResult>
    {
        
        /// <summary>
        /// All backing fields start out null. XmlSerializer writes no element for a null string
        /// property mapped with XmlElement, so any property that is never set is left out of the
        /// serialized request.
        /// </summary>
        private string GatewayField;
        
        private string AddressTypeField;
        
        private DataONTAP.C.Types.Net.NetActiveRoutesInfo[] DesiredAttributesField;
        
        private string DestinationField;
        
        private string InterfaceField;
        
        private string NodeNameField;
        
        private string RouteInterfaceAddressField;
        
        private string SubnetGroupField;
        
        /// <summary>
        /// Gateway and the six string properties after it are marked Validate.Required;
        /// DesiredAttributes is the only property here without that mark.
        /// </summary>
        [System.Xml.Serialization.XmlElement("gateway")]
        [GaldaLor.Ontapi.Validate.Required()]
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
        
        [System.Xml.Serialization.XmlElement("address-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AddressType
        {
            get
            {
                return this.AddressTypeField;
            }
            set
            {
                this.AddressTypeField = value;
            }
        }
        
        /// <summary>
        /// Serialized as a desired-attributes wrapper element that holds one net-active-routes-info
        /// element per array entry, the same item element name the result type uses for the
        /// returned Attributes. A null array produces no wrapper element at all, while an empty
        /// array produces an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("net-active-routes-info")]
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        public DataONTAP.C.Types.Net.NetActiveRoutesInfo[] DesiredAttributes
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
        
        [System.Xml.Serialization.XmlElement("destination")]
        [GaldaLor.Ontapi.Validate.Required()]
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
        
        [System.Xml.Serialization.XmlElement("interface")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Interface
        {
            get
            {
                return this.InterfaceField;
            }
            set
            {
                this.InterfaceField = value;
            }
        }
        
        /// <summary>
        /// Like the other string values, NodeName is stored exactly as given, since the setter does
        /// no checking or trimming.
        /// </summary>
        [System.Xml.Serialization.XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("route-interface-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RouteInterfaceAddress
        {
            get
            {
                return this.RouteInterfaceAddressField;
            }
            set
            {
                this.RouteInterfaceAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("subnet-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SubnetGroup
        {
            get
            {
                return this.SubnetGroupField;
            }
            set
            {
                this.SubnetGroupField = value;
            }
        }
    }
}

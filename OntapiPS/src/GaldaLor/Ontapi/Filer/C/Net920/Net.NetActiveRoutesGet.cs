using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    /// Routes are active on a LIF when any interface is UP on the same
    /// subnet as defined by the LIF's address and one or both of the
    /// following criteria is met: 
    /// 
    /// o The subnet-group on the LIF is 'default' and the subnet is in
    /// the global subnet-group on which this route is available. 
    /// 
    /// o The LIF has a subnet set and this subnet is in the same
    /// subnet-group on which this route is available.
    ///  
    /// See net-active-routes-get-iter for a listing of currently
    /// active routes. One may be able to discern more detail from
    /// the net-interface-info, which is given input node, subnet
    /// group, and address family. 
    /// </summary>
    [XmlRoot("net-active-routes-get")]
    public class NetActiveRoutesGet : NaApi<NetActiveRoutesGetResult>
    {
        /// <summary>
        /// This request has no Specified flags and no nullable value types. Each string is written
        /// only when it is non-null.
        /// </summary>
        private string AddressTypeField; 
        ///<summary>
        /// Possible address types: ipv4, ipv6.
        /// Required: 1 - 2^32-1
        ///</summary>
        [XmlElement("address-type")]
        [Required]
        public string AddressType
        {
            get { return this.AddressTypeField; }
            set { this.AddressTypeField = value; }
        }
        
        /// <summary>
        /// Null leaves desired-attributes out of the request.
        /// </summary>
        private NetActiveRoutesInfo[] DesiredAttributesField; 
        ///<summary>
        /// Specify the attributes that should be returned, If not present, all attributes for which info is requested will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-active-routes-info", typeof(NetActiveRoutesInfo))]
        public NetActiveRoutesInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        
        /// <summary>
        /// The filer checks this value, not this class, so a malformed string only fails when the
        /// call runs.
        /// </summary>
        private string DestinationField; 
        ///<summary>
        /// The type of the destination field is encoded as cidr-address.
        /// The filer will check that the address is valid.
        /// Required: 1 - 2^32-1
        ///</summary>
        [XmlElement("destination")]
        [Required]
        public string Destination
        {
            get { return this.DestinationField; }
            set { this.DestinationField = value; }
        }
        
        /// <summary>
        /// The Required attribute marks this as mandatory. Enforcing it depends on the validation
        /// code in GaldaLor.Ontapi.Validate, not on the serializer.
        /// </summary>
        private string InterfaceField; 
        ///<summary>
        /// Name of a LIF on which all applicable IPspace routes are
        /// sought.
        /// Required: 1 - 64
        ///</summary>
        [XmlElement("interface")]
        [Required]
        public string Interface
        {
            get { return this.InterfaceField; }
            set { this.InterfaceField = value; }
        }
        
        private string NodeNameField; 
        ///<summary>
        /// Node Name 
        /// Required: 1 - 255
        ///</summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get { return this.NodeNameField; }
            set { this.NodeNameField = value; }
        }
        
        private string RouteInterfaceAddressField; 
        ///<summary>
        /// The route's gateway address is also the address of an active LIF on the local node.
        /// '0.0.0.0' and '::' for active LIFs are represented by 'any.'
        /// Required: 7 - 39
        ///</summary>
        [XmlElement("route-interface-address")]
        [Required]
        public string RouteInterfaceAddress
        {
            get { return this.RouteInterfaceAddressField; }
            set { this.RouteInterfaceAddressField = value; }
        }
        
        /// <summary>
        /// The summary above says this narrows the routes returned to a non-default subnet-group.
        /// </summary>
        private string SubnetGroupField; 
        ///<summary>
        /// Specify a non-default subnet-group in which to limit the routes returned.
        ///Required: 1 - 64
        ///</summary>
        [XmlElement("subnet-group")]
        [Required]
        public string SubnetGroup
        {
            get { return this.SubnetGroupField; }
            set { this.SubnetGroupField = value; }
        }
    }
    /// <summary>
    /// The XML (typed) results from the invocation of GaldaLor.Ontapi.Filer.C.NetActiveRoutesGet
    /// <br />
    /// Original Filer Documentation:
    /// <br />
    /// <br />primary_id: rt_nexthop
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetActiveRoutesGetResult")]
    public class NetActiveRoutesGetResult : ApiResult
    {
        /// <summary>
        /// This get request's result is a single attributes array with no paging tag.
        /// </summary>
        private NetActiveRoutesInfo[] AttributesField; 
        ///<summary>
        /// Information about the net active routes requested.
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-active-routes-info", typeof(NetActiveRoutesInfo))]
        [Required]
        public NetActiveRoutesInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
}

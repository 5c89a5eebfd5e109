using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    /// Output elements:<para/>
    /// &lt;result>  If the return-record value is 'true', information
    /// about the newly created subnet will be returned. If the
    /// return-record value is 'false', no information will be
    /// returned.<para/>
    /// &lt;broadcast-domain>  Name of the broadcast domain on which the
    /// subnet is to be created<para/>
    /// &lt;gateway>  The default gateway for the subnet<para/>
    /// &lt;ip-ranges> &lt;ip-range>  Associates an IP address range with
    /// the subnet.  The IP address range can represent an IPv4 address,
    /// an IPv6 prefix(a range of IPv6 addresses), or an IP address
    /// range.<para/>
    /// &lt;ipspace>  Name of the IPspace to which the specified subnet
    /// belongs<para/>
    /// &lt;subnet>  IP-address range in CIDR notation for IPv4/IPv6
    /// addresses.<para/>
    /// &lt;subnet-name>  Fully qualified name of the subnet
    /// </summary>

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetSubnetCreateResult")]
    public class NetSubnetCreateResult : ApiResult
    {

        /// <summary>
        /// Filled only when the request set ReturnRecord to true. Otherwise it is null after
        /// deserialisation, so callers should check for null before reading.
        /// </summary>
        private DataONTAP.C.Types.Net.NetSubnetInfo[] ResultField;

        /// <remarks/>
        [XmlArray("result")]
        [XmlArrayItem("net-subnet-info")]
        public DataONTAP.C.Types.Net.NetSubnetInfo[] Result
        {
            get
            {
                return this.ResultField;
            }

            set
            {
                this.ResultField = value;
            }
        }
    }
}

using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    /// Additional information<para/>
    /// Use this API to display details about the specified subnet.<para/>
    /// Attributes:<para/>
    /// Input elements:<para/>
    /// &lt;desired-attributes>  This parameter specifies the fields
    /// that users wants.<para/>
    /// &lt;ipspace>  Name of the IPspace to which the subnetwork
    /// belongs.<para/>
    /// &lt;subnet-name>  Name of the subnet to get.
    /// </summary>

    [XmlRoot("net-subnet-get")]
    public class NetSubnetGet : NaApi<NetSubnetGetResult>
    {

        /// <summary>
        /// A net-subnet-info template whose populated fields select which attributes come back.
        /// Null requests all of them.
        /// </summary>
        private DataONTAP.C.Types.Net.NetSubnetInfo[] DesiredAttributesField;

        /// <summary>
        /// Required on this request, unlike on destroy or rename. Subnet names are looked up within
        /// an IPspace.
        /// </summary>
        private string IpspaceField;

        /// <summary>
        /// Required. This names the single subnet to fetch.
        /// </summary>
        private string SubnetNameField;

        /// <summary>
        /// Additional information<para/>
        /// This parameter specifies the fields that users wants.<para/>
        /// </summary>

        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-subnet-info")]
        public DataONTAP.C.Types.Net.NetSubnetInfo[] DesiredAttributes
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
        /// Additional information<para/>
        /// Name of the IPspace to which the subnetwork belongs.<para/>
        /// </summary>

        [XmlElement("ipspace")]
        [Required]
        public string Ipspace
        {
            get
            {
                return this.IpspaceField;
            }

            set
            {
                this.IpspaceField = value;
            }
        }

        /// <summary>
        /// Additional information<para/>
        /// Name of the subnet to get.<para/>
        /// </summary>

        [XmlElement("subnet-name")]
        [Required]
        public string SubnetName
        {
            get
            {
                return this.SubnetNameField;
            }

            set
            {
                this.SubnetNameField = value;
            }
        }
    }

    /// <summary>
    /// Use this API to display details about the specified subnet.<para/>
    /// Output elements:<para/>
    /// &lt;attributes>  Subnet attributes.<para/>
    /// &lt;broadcast-domain>  Name of the broadcast domain.<para/>
    /// &lt;ipspace>  The IPspace to which the subnetwork belongs.<para/>
    /// &lt;subnet-name>  Name of the subnet.
    /// </summary>

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetSubnetGetResult")]
    public class NetSubnetGetResult : ApiResult
    {

        /// <summary>
        /// Marked required. The reply is expected to carry the subnet's net-subnet-info.
        /// </summary>
        private DataONTAP.C.Types.Net.NetSubnetInfo[] AttributesField;

        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("net-subnet-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetSubnetInfo[] Attributes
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

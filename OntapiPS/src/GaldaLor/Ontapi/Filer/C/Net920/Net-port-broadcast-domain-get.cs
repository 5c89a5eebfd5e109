using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    ///  Gets broadcast domain details.
    /// 
    /// Permissions: use-rbac RbacPower
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-get")]
    public class NetPortBroadcastDomainGet : NaApi<NetPortBroadcastDomainGetResult>
    {
        /// <summary>
        /// Name and ipspace are both marked required here, unlike the modifying requests.
        /// </summary>
        private string BroadcastDomainField;

        /// <summary>
        /// Fields set in each entry choose which domain fields come back.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] DesiredAttributesField;

        private string IpspaceField;

        /// <summary>
        ///  Name of the broadcast domain to be returned.
        /// </summary>
        [XmlElement("broadcast-domain")]
        [Required]
        public string BroadcastDomain
        {
            get
            {
                return BroadcastDomainField;
            }
            set
            {
                BroadcastDomainField = value;
            }
        }

        /// <summary>
        ///  If specified, returns only the specified desired field(s) of the broadcast domain.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-port-broadcast-domain-info")]
        public DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] DesiredAttributes
        {
            get
            {
                // Null requests all fields.
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        ///  Name of the ipspace in which the broadcast domain resides.
        /// </summary>
        [XmlElement("ipspace")]
        [Required]
        public string Ipspace
        {
            get
            {
                return IpspaceField;
            }
            set
            {
                // Marked required for this lookup, although other domain requests leave it
                // optional.
                IpspaceField = value;
            }
        }
    }

    /// <summary>
    ///  Results for the <a
    /// href="#net-port-broadcast-domain-get">net-port-broadcast-domain-get</a> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortBroadcastDomainGetResult")]
    public class NetPortBroadcastDomainGetResult : ApiResult
    {
        /// <summary>
        /// Entries come from net-port-broadcast-domain-info elements under attributes.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] AttributesField;

        /// <summary>
        ///  The broadcast domain information.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-port-broadcast-domain-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] Attributes
        {
            get
            {
                return AttributesField;
            }
            set
            {
                // The array is stored as given, with no copy.
                AttributesField = value;
            }
        }
    }
}

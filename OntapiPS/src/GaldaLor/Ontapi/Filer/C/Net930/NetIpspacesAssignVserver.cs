using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
    /// <summary>
    ///    Assign an ipspace to vserver.
    /// </summary>
    [XmlRoot("net-ipspaces-assign-vserver")]
    public class NetIpspacesAssignVserver : NaApi<NetIpspacesAssignVserverResult>
    {
        /// <summary>
        /// Both names are Required; the vserver value is the switch that selects which vserver
        /// receives the ipspace.
        /// </summary>
        private string IpspaceField;
        private string VserverField;

        /// <summary>
        ///This is the name of the ipspace.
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
                IpspaceField = value;
            }
        }

        /// <summary>
        ///The name of the vserver that the ipspace needs to assign to. This will be used as a switch to identify this
        ///vserver.
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                VserverField = value;
            }
        }
    }

    /// <summary>
    /// This result type is empty; the outcome is carried by the ApiResult base.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetIpspacesAssignVserverResult")]
    public class NetIpspacesAssignVserverResult : ApiResult
    {
    }
}

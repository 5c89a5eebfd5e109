using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
    /// <summary>
    ///    Rename the addressing domain in the cluster.
    /// </summary>
    [XmlRoot("net-ipspaces-rename")]
    public class NetIpspacesRename : NaApi<NetIpspacesRenameResult>
    {
        /// <summary>
        /// Ipspace selects the existing domain by its current name, and NewName is the name it is
        /// given; both are Required.
        /// </summary>
        private string IpspaceField;
        private string NewNameField;

        /// <summary>
        ///This the unique (per cluster or ontap instance) name of the ipspaces whose "new-name" will be updated.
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
        ///This is the name of the ipspace.
        /// </summary>
        [XmlElement("new-name")]
        [Required]
        public string NewName
        {
            get
            {
                return NewNameField;
            }
            set
            {
                NewNameField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetIpspacesRenameResult")]
    public class NetIpspacesRenameResult : ApiResult
    {
    }
}

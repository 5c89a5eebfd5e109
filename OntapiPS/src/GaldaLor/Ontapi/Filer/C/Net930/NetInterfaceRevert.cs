using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
    /// <summary>
    ///    Reverts the specified interface to its home node and port. For clustered Data ONTAP systems, if the interface
    ///is already on its home node and port, if it is not migrated, or if the home node is not healthy or is in a
    ///synchronizing state, the system cancels the process.
    /// </summary>
    [XmlRoot("net-interface-revert")]
    public class NetInterfaceRevert : NaApi<NetInterfaceRevertResult>
    {
        /// <summary>
        /// Both fields are Required; the request names the interface by vserver and interface name
        /// only, and the cluster picks the home node and port itself.
        /// </summary>
        private string InterfaceNameField;
        private string VserverField;

        /// <summary>
        ///Logical interface that needs to be reverted to the home node and port.
        /// </summary>
        [XmlElement("interface-name")]
        [Required]
        public string InterfaceName
        {
            get
            {
                return InterfaceNameField;
            }
            set
            {
                InterfaceNameField = value;
            }
        }

        /// <summary>
        ///Vserver with which the interface is associated.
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
    /// This result has no members; success or failure comes from the ApiResult base.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetInterfaceRevertResult")]
    public class NetInterfaceRevertResult : ApiResult
    {
    }
}

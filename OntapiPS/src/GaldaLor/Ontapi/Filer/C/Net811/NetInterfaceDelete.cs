/*
 * Describes the net-interface-delete request that XmlSerializer writes under a
 * net-interface-delete root, holding interface-name and vserver string elements. NaApi is typed
 * with NetInterfaceDeleteResult, which ties this request to its reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Request for net-interface-delete; an interface is named by both InterfaceName and Vserver,
    /// and both are Required.
    /// </summary>
    [XmlRoot("net-interface-delete")]
    public class NetInterfaceDelete : NaApi<NetInterfaceDeleteResult>
    {
        /// <summary>
        /// These are plain strings with no Specified flag, so a null value leaves its element out
        /// of the request.
        /// </summary>
        string InterfaceNameField;
        
        string VserverField;
        
        [XmlElement("interface-name")]
        [Required]
        public string InterfaceName
        {
            get
            {
                return this.InterfaceNameField;
            }
            set
            {
                this.InterfaceNameField = value;
            }
        }
        
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
}

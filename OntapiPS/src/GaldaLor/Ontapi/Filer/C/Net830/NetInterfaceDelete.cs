/*
 * Describes a net-interface-delete request that names one interface by interface-name within a
 * vserver; both strings are marked Required, and the reply type carries no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Usage: &lt;interface-name&gt;<br>
    /// ...<br>
    /// &lt;/interface-name&gt;<br>
    /// &lt;vserver&gt;...&lt;/vserver&gt;; result ;
    ///         (DEPRECATED)-Removes a network interface.
    /// </summary>
    [XmlRoot("net-interface-delete")]
    public partial class NetInterfaceDelete :
        NaApi<NetInterfaceDeleteResult> {
        [XmlElement("interface-name")]
        [Required()]
        public string InterfaceName {
            get; set;
        }
        
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            get; set;
        }
        
        /// <summary>
        /// Required by XmlSerializer; it sets nothing, so InterfaceName and Vserver start as null.
        /// </summary>
        public NetInterfaceDelete() {
        }
    }
}

/*
 * Describes a net-interface-get request for one interface by name, optionally with a
 * desired-attributes template; the reply is read into NetInterfaceGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Usage: [&lt;desired-attributes&gt;<br>
    /// []<br>
    /// &lt;/desired-attributes&gt;]?<br>
    /// &lt;interface-name&gt;<br>
    /// ...<br>
    /// &lt;/interface-name&gt;; [&lt;attributes&gt;<br>
    /// []<br>
    /// &lt;/attributes&gt;]
    /// </summary>
    [XmlRoot("net-interface-get")]
    public partial class NetInterfaceGet :
        NaApi<NetInterfaceGetResult> {
        /// <summary>
        /// Written as net-interface-info items under desired-attributes; leaving it null drops the
        /// wrapper element from the request.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-interface-info")]
        public NetInterfaceInfo[] DesiredAttributes {
            get; set;
        }
        
        [XmlElement("interface-name")]
        [Required()]
        public string InterfaceName {
            get; set;
        }
        
        /// <summary>
        /// Parameterless constructor that XmlSerializer needs; all properties start null.
        /// </summary>
        public NetInterfaceGet() {
        }
    }
}

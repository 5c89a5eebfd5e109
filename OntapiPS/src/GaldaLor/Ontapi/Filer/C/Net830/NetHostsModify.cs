/*
 * Describes a net-hosts-modify request that XmlSerializer writes under a net-hosts-modify root;
 * the generic argument of NaApi names NetHostsModifyResult as its result type.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Usage: [&lt;hostname&gt;<br>
    /// {&lt;aliases&gt;<br>
    /// &lt;string&gt;*&lt;/string&gt;}?<br>
    /// &lt;host-ip-address&gt;...&lt;/host-ip-address&gt;]; result;
    ///         (DEPRECATED)-Use net-hosts-modify-iter API.Modifies an etc/
    /// hosts entry
    /// </summary>
    [XmlRoot("net-hosts-modify")]
    public partial class NetHostsModify :
        NaApi<NetHostsModifyResult> {
        /// <summary>
        /// Each alias becomes a string child of aliases; a null array leaves out the aliases
        /// element entirely, while an empty array writes it with no children.
        /// </summary>
        [XmlArray("aliases")]
        [XmlArrayItem("string")]
        public string[] Aliases {
            get; set;
        }
        
        [XmlElement("host-ip-address")]
        [Required()]
        public string HostIpAddress {
            get; set;
        }
        
        [XmlElement("hostname")]
        public string Hostname {
            get; set;
        }
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor; this one sets nothing, so every
        /// property starts out null.
        /// </summary>
        public NetHostsModify() {
        }
    }
}

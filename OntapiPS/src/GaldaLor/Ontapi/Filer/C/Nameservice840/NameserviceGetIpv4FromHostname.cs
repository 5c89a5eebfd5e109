/*
 * Request for the hostname-to-IPv4 lookup, answered by NameserviceGetIpv4FromHostnameResult. It
 * has the same members as the general hostname-to-IP request except AddressFamily.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("nameservice-get-ipv4-from-hostname")]
    public class NameserviceGetIpv4FromHostname : NaApi<NameserviceGetIpv4FromHostnameResult> {
        
        private string HostnameField;
        
        private string NodeField;
        
        private bool? ShowSourceField;
        
        private string VserverField;

        /// <summary>
        /// Required and sent as hostname; null means the element is absent.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("hostname")]
        public string Hostname {
            get {
                return this.HostnameField;
            }
            set {
                this.HostnameField = value;
            }
        }

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// Nullable, so there are three states: null leaves show-source out, while true or false
        /// set ShowSourceSpecified and are sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("show-source")]
        public bool? ShowSource {
            get {
                return this.ShowSourceField;
            }
            set {
                this.ShowSourceField = value;
                this.ShowSourceSpecified = value != null;
            }
        }

        /// <summary>
        /// XmlSerializer checks this public flag before writing ShowSource, so assigning it by hand
        /// can override what the setter chose.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSourceSpecified;

        /// <summary>
        /// Required, like Node; both are plain strings with no Specified flag.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}

/*
 * Request model for nameservice-get-ipv4-from-hostname. It has the same three Required string
 * elements as the general IP lookup (hostname, node and vserver) but is typed through NaApi to
 * NameserviceGetIpv4FromHostnameResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice830 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("nameservice-get-ipv4-from-hostname")]
    public class NameserviceGetIpv4FromHostname : NaApi<NameserviceGetIpv4FromHostnameResult> {
        
        private string HostnameField;
        
        private string NodeField;
        
        private string VserverField;
        
        /// <summary>
        /// There are no Specified flags here because all three fields are strings; XmlSerializer
        /// leaves out any one that is null.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElement("hostname")]
        public string Hostname {
            get {
                return this.HostnameField;
            }
            set {
                this.HostnameField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElement("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElement("vserver")]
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

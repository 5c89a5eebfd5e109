/*
 * Request model for nameservice-get-ip-from-hostname. It sends hostname, node and vserver strings,
 * all Required, and is typed through NaApi to NameserviceGetIpFromHostnameResult, whose reply is a
 * list of addresses.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice830 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("nameservice-get-ip-from-hostname")]
    public class NameserviceGetIpFromHostname : NaApi<NameserviceGetIpFromHostnameResult> {
        
        private string HostnameField;
        
        private string NodeField;
        
        private string VserverField;
        
        /// <summary>
        /// Each of the three properties passes straight through to its backing field, so values set
        /// here go out unchanged as XML element text.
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

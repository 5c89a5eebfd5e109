/*
 * Request model for nameservice-nis-statistics-clear, naming a node, a server and a vserver as
 * Required strings. Its reply type, NameserviceNisStatisticsClearResult, carries no fields of its
 * own.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice830 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("nameservice-nis-statistics-clear")]
    public class NameserviceNisStatisticsClear : NaApi<NameserviceNisStatisticsClearResult> {
        
        private string NodeField;
        
        private string ServerField;
        
        private string VserverField;
        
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
        
        /// <summary>
        /// Server is serialized as the server element. It sits between node and vserver in
        /// declaration order, which XmlSerializer follows when writing.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElement("server")]
        public string Server {
            get {
                return this.ServerField;
            }
            set {
                this.ServerField = value;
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

namespace GaldaLor.Ontapi.Filer.C.Vserver840 {
    using global::System.Collections.Generic;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Vserver;
    using log4net;
    
    
    /// <summary>
    ///<para>Scope: SVM</para><para>Tag: vserver_config</para>            
    ///</summary>
    [XmlRoot("vserver-add-protocols")]
    public class VserverAddProtocols : NaApi<VserverAddProtocolsResult> {
        /// <summary>
        /// Both members are Required. Protocol strings are passed through without checks.
        /// </summary>
        private string[] ProtocolsField;
        private string VserverNameField;
        
        /// <summary>
        ///<para>Scope: SVM</para><para></para></para></para>List of protocols that are to be added.            
        ///</summary>
        [XmlArray("protocols")]
        [XmlArrayItem("protocol")]
        [Required()]
        public string[] Protocols {
            // Each entry becomes a protocol element inside protocols. A null array omits the
            // element, and an empty array sends an empty list.
            get {
                return this.ProtocolsField;
            }
            set {
                this.ProtocolsField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: SVM</para><para></para>The name of the vserver for which the protocols is                    to be added.            
        ///</summary>
        [XmlElement("vserver-name")]
        [Required()]
        public string VserverName {
            // Required: the Vserver that gains the listed protocols.
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
    
    /// <summary>
    ///<para>Scope: SVM</para><para>Tag: vserver_config</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverAddProtocolsResult")]
    public class VserverAddProtocolsResult : ApiResult {
        
        /// <summary>
        ///<para>Scope: SVM</para><para>Tag: vserver_config</para>
        ///</summary>
        public VserverAddProtocolsResult() {
        }
    }
}

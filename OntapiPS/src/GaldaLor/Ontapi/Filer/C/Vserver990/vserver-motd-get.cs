namespace GaldaLor.Ontapi.Filer.C.Vserver990 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Gets the message of the day. If there is an interior node present,
    /// the message will be same for all interior nodes belonging to the
    /// same cluster.
    /// </summary>
    [XmlRootAttribute("vserver-motd-get")]
    public class VserverMotdGet : NaApi<VserverMotdGetResult> {
        /// <summary>
        /// Acts as a template naming which fields of vserver-motd-info to return. Null sends no
        /// desired-attributes element.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] DesiredAttributesField;
        
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-motd-info")]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverMotdGetResult")]
    public class VserverMotdGetResult : ApiResult {
        /// <summary>
        /// Marked Required: a successful reply is expected to carry the attributes element with the
        /// MOTD data.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] AttributesField;
        
        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("vserver-motd-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Destroys a failover group.
    ///</summary>
    [XmlRoot("net-failover-group-destroy")]
    public class NetFailoverGroupDestroy : NaApi<NetFailoverGroupDestroyResult> {
        /// <summary>
        /// Required; together with Vserver it picks the group to destroy.
        /// </summary>
        private string FailoverGroupField;
        /// <summary>
        /// Failover group name to be destroyed.
        ///</summary>
        [XmlElement("failover-group")]
        [Required()]
        public string FailoverGroup {
            get {
                return this.FailoverGroupField;
            }
            set {
                this.FailoverGroupField = value;
            }
        }
        
        /// <summary>
        /// Required; the same group name in another vserver is not touched.
        /// </summary>
        private string VserverField;
        /// <summary>
        /// Vserver name to which the failover group belongs to.
        ///</summary>
        [XmlElement("vserver")]
        [Required()]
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

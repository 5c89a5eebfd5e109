namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Rename a failover group.
    ///</summary>
    [XmlRoot("net-failover-group-rename")]
    public class NetFailoverGroupRename : NaApi<NetFailoverGroupRenameResult> {
        /// <summary>
        /// Required current name.
        /// </summary>
        private string FailoverGroupField;
        /// <summary>
        /// Failover group name to be renamed.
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
        /// Required; both old and new names must be set or validation fails.
        /// </summary>
        private string NewFailoverGroupNameField;
        /// <summary>
        /// New Failover group name.
        ///</summary>
        [XmlElement("new-failover-group-name")]
        [Required()]
        public string NewFailoverGroupName {
            get {
                return this.NewFailoverGroupNameField;
            }
            set {
                this.NewFailoverGroupNameField = value;
            }
        }
        
        /// <summary>
        /// Required; the rename happens within this vserver only.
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

/*
 * Describes one lock from a pfs-lock element: fileid and fsid, the host as both an IpAddress
 * object and a name, plus owner, path and the state, mode, type and lock-error text. It carries no
 * byte-range, pid or exclusivity members, so Fileid and Fsid are the only members with Specified
 * flags, and their setters raise those flags. Only State is marked Required.
 */
#pragma warning disable 1591

namespace DataONTAP.Types.Lock {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("pfs-lock")]
    public class PfsLock: GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// The flag stays false until Fileid is assigned, so objects built in code omit fileid by
        /// default.
        /// </summary>
        private long? FileidField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileidSpecified;
        
        /// <summary>
        /// Each identifier has its own flag; setting Fsid alone writes fsid without fileid.
        /// </summary>
        private long? FsidField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FsidSpecified;
        
        /// <summary>
        /// HostIp and HostName are stored independently; nothing keeps them consistent with each
        /// other.
        /// </summary>
        private DataONTAP.Types.Vfiler.IpAddress HostIpField;
        
        private string HostNameField;
        
        /// <summary>
        /// Free text stored as given; nothing in this class interprets it.
        /// </summary>
        private string LockErrorField;
        
        private string ModeField;
        
        /// <summary>
        /// Owner is text here, as in Nfsv4Lock and unlike NlmLock.
        /// </summary>
        private string OwnerField;
        
        private string PathField;
        
        /// <summary>
        /// The only Required member; kept as text with no check of allowed values.
        /// </summary>
        private string StateField;
        
        private string TypeField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("fileid")]
        public long? Fileid {
            get {
                return this.FileidField;
            }
            set {
                this.FileidField = value;
                // The flag becomes true even when value is null, and no code here resets it.
                this.FileidSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("fsid")]
        public long? Fsid {
            get {
                return this.FsidField;
            }
            set {
                this.FsidField = value;
                // Same one-way flag rule as Fileid.
                this.FsidSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("host-ip")]
        public DataONTAP.Types.Vfiler.IpAddress HostIp {
            get {
                return this.HostIpField;
            }
            set {
                // Stored by reference; no copy of the IpAddress object is made.
                this.HostIpField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("host-name")]
        public string HostName {
            get {
                return this.HostNameField;
            }
            set {
                this.HostNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("lock-error")]
        public string LockError {
            get {
                return this.LockErrorField;
            }
            set {
                this.LockErrorField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("mode")]
        public string Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("owner")]
        public string Owner {
            get {
                return this.OwnerField;
            }
            set {
                this.OwnerField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("state")]
        [GaldaLor.Ontapi.Validate.Required]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
}
#pragma warning restore 1591

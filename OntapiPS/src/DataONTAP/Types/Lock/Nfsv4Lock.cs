/*
 * Describes one lock read from an nfsv4-lock element: the file it covers (fsid, fileid, path), the
 * byte range, host-ip, owner and pid, and its state, mode, type and any lock-error text. Only
 * State is marked Required. Each optional value-type member has a public Specified field that
 * XmlSerializer ignores as an element but consults to decide whether to write the member; the
 * setters turn these flags on, so a new object writes no optional numbers or flags until they are
 * assigned.
 */
#pragma warning disable 1591

namespace DataONTAP.Types.Lock {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("nfsv4-lock")]
    public class Nfsv4Lock: GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// BytelockLength and BytelockOffset are independent; nothing here checks that either is
        /// non-negative or that offset plus length stays within the range of long.
        /// </summary>
        private long? BytelockLengthField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BytelockLengthSpecified;
        
        /// <summary>
        /// The flag defaults to false, so a lock built in code leaves bytelock-offset out until the
        /// offset is assigned.
        /// </summary>
        private long? BytelockOffsetField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BytelockOffsetSpecified;
        
        /// <summary>
        /// Fileid and Fsid are separate nullable longs, each with its own flag, so one can be
        /// written without the other.
        /// </summary>
        private long? FileidField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileidSpecified;
        
        /// <summary>
        /// Stored as received, with no check against Fileid or Path.
        /// </summary>
        private long? FsidField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FsidSpecified;
        
        /// <summary>
        /// HostIp is a reference to a DataONTAP.Types.Vfiler.IpAddress object; it needs no
        /// Specified flag because a null reference is already left out when serialized.
        /// </summary>
        private DataONTAP.Types.Vfiler.IpAddress HostIpField;
        
        /// <summary>
        /// Three-state value: true, false, or null when unset; IsBytelockExclusiveSpecified records
        /// assignment separately from the null check.
        /// </summary>
        private bool? IsBytelockExclusiveField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBytelockExclusiveSpecified;
        
        /// <summary>
        /// Free text; it is stored as given, and nothing in this class raises or interprets it.
        /// </summary>
        private string LockErrorField;
        
        private string ModeField;
        
        /// <summary>
        /// Owner is a string here, while NlmLock stores its owner as a nullable long.
        /// </summary>
        private string OwnerField;
        
        /// <summary>
        /// Path is stored as given, with no check against Fsid or Fileid.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Nullable so an unknown pid stays distinct from pid zero.
        /// </summary>
        private long? PidField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PidSpecified;
        
        /// <summary>
        /// The one member marked Required; stored as text with no check of allowed values.
        /// </summary>
        private string StateField;
        
        /// <summary>
        /// Numeric table index with its own flag, written only once it has been assigned.
        /// </summary>
        private long? StateIndexTableField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateIndexTableSpecified;
        
        /// <summary>
        /// Type is plain text; nothing here limits it to known values.
        /// </summary>
        private string TypeField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("bytelock-length")]
        public long? BytelockLength {
            get {
                return this.BytelockLengthField;
            }
            set {
                this.BytelockLengthField = value;
                // The flag becomes true even for a null value; only a new object starts with it
                // false.
                this.BytelockLengthSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("bytelock-offset")]
        public long? BytelockOffset {
            get {
                return this.BytelockOffsetField;
            }
            set {
                this.BytelockOffsetField = value;
                this.BytelockOffsetSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("fileid")]
        public long? Fileid {
            get {
                return this.FileidField;
            }
            set {
                this.FileidField = value;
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
                // Stored by reference, so changes made to the IpAddress object after assignment
                // are visible through this property.
                this.HostIpField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("is-bytelock-exclusive")]
        public bool? IsBytelockExclusive {
            get {
                return this.IsBytelockExclusiveField;
            }
            set {
                this.IsBytelockExclusiveField = value;
                // Same one-way flag rule as the byte-range members.
                this.IsBytelockExclusiveSpecified = true;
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
        [global::System.Xml.Serialization.XmlElementAttribute("pid")]
        public long? Pid {
            get {
                return this.PidField;
            }
            set {
                this.PidField = value;
                // Assigning Pid marks it for output even if the value is null.
                this.PidSpecified = true;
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
        [global::System.Xml.Serialization.XmlElementAttribute("state-index-table")]
        public long? StateIndexTable {
            get {
                return this.StateIndexTableField;
            }
            set {
                this.StateIndexTableField = value;
                // Same one-way flag rule; nothing here clears StateIndexTableSpecified.
                this.StateIndexTableSpecified = true;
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

/*
 * Describes one lock from an nlm-lock element, with the same file, byte-range, state, mode, type
 * and lock-error members as Nfsv4Lock. It differs in giving the host as text, adding
 * last-hop-caching-filer, and holding owner as a nullable long with its own Specified flag; it has
 * no pid or state-index-table. Only State is Required. Setters of value-type members set the
 * matching Specified flag to true, so XmlSerializer writes only members that were assigned.
 */
#pragma warning disable 1591

namespace DataONTAP.Types.Lock {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("nlm-lock")]
    public class NlmLock: GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Paired with BytelockOffset; both are stored as given, with no check that the range they
        /// describe is valid.
        /// </summary>
        private long? BytelockLengthField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BytelockLengthSpecified;
        
        private long? BytelockOffsetField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BytelockOffsetSpecified;
        
        /// <summary>
        /// The flag defaults to false, so an object created in code omits fileid until it is set.
        /// </summary>
        private long? FileidField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileidSpecified;
        
        /// <summary>
        /// Fsid has its own flag, independent of FileidSpecified.
        /// </summary>
        private long? FsidField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FsidSpecified;
        
        /// <summary>
        /// Host is plain text, unlike the IpAddress object used by Nfsv4Lock and PfsLock.
        /// </summary>
        private string HostField;
        
        /// <summary>
        /// Nullable bool; IsBytelockExclusiveSpecified, not the null check, decides whether it is
        /// written.
        /// </summary>
        private bool? IsBytelockExclusiveField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBytelockExclusiveSpecified;
        
        /// <summary>
        /// Optional text with no flag; a null value is simply left out of the XML.
        /// </summary>
        private string LastHopCachingFilerField;
        
        private string LockErrorField;
        
        private string ModeField;
        
        /// <summary>
        /// Owner is numeric here, so a string owner from another lock type cannot be copied across
        /// without conversion.
        /// </summary>
        private long? OwnerField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerSpecified;
        
        private string PathField;
        
        /// <summary>
        /// The only Required member; kept as text.
        /// </summary>
        private string StateField;
        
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
                // Turns the flag on for any assignment, null included; nothing here ever turns it
                // off.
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
        [global::System.Xml.Serialization.XmlElementAttribute("host")]
        public string Host {
            get {
                return this.HostField;
            }
            set {
                this.HostField = value;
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
        [global::System.Xml.Serialization.XmlElementAttribute("last-hop-caching-filer")]
        public string LastHopCachingFiler {
            get {
                return this.LastHopCachingFilerField;
            }
            set {
                this.LastHopCachingFilerField = value;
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
        public long? Owner {
            get {
                return this.OwnerField;
            }
            set {
                this.OwnerField = value;
                // Owner gets a flag here because it is a value type, whereas a string owner needs
                // none.
                this.OwnerSpecified = true;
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

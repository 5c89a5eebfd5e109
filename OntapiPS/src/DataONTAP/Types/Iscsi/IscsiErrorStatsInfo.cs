/*
 * Holds ten counters read from an iscsi-error-stats-info element, one per child element from
 * data-digest through total. Each is a nullable long marked Required, stored and returned without
 * conversion, and with no Specified flag, so the setters are plain assignments. No counter is
 * derived from the others: Total comes from its own element, and this class neither sums the nine
 * other counts nor checks Total against them.
 */
#pragma warning disable 1591

namespace DataONTAP.Types.Iscsi {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("iscsi-error-stats-info")]
    public class IscsiErrorStatsInfo: GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Null means the data-digest element was not read or assigned; zero is a real count.
        /// </summary>
        private long? DataDigestField;
        
        /// <summary>
        /// Each counter has its own backing field, so setting FailedLogins leaves FailedLogouts and
        /// the rest untouched.
        /// </summary>
        private long? FailedLoginsField;
        
        private long? FailedLogoutsField;
        
        /// <summary>
        /// FailedTaskMgt keeps the element name failed-task-mgt as it stands; the
        /// XmlElementAttribute bridges the casing and hyphens.
        /// </summary>
        private long? FailedTaskMgtField;
        
        /// <summary>
        /// FailedTextCmd maps to failed-text-cmd in the same way.
        /// </summary>
        private long? FailedTextCmdField;
        
        /// <summary>
        /// HdrDigest is stored independently of DataDigest; neither value affects the other.
        /// </summary>
        private long? HdrDigestField;
        
        /// <summary>
        /// InvalidHeader accepts any long, negative values included, as no range is checked.
        /// </summary>
        private long? InvalidHeaderField;
        
        /// <summary>
        /// OutsideCmdSnWindow maps to outside-cmd-sn-window and is stored as received.
        /// </summary>
        private long? OutsideCmdSnWindowField;
        
        /// <summary>
        /// Protocol holds a count, not a protocol name: it is typed long? like the other counters.
        /// </summary>
        private long? ProtocolField;
        
        /// <summary>
        /// Total is stored exactly as received; for example counters summing to 5 with a total of 4
        /// keep the total at 4, because nothing here recomputes it.
        /// </summary>
        private long? TotalField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("data-digest")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? DataDigest {
            get {
                return this.DataDigestField;
            }
            set {
                // Plain assignment: unlike the optional members of the lock types, these setters
                // keep no Specified flag.
                this.DataDigestField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("failed-logins")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? FailedLogins {
            get {
                return this.FailedLoginsField;
            }
            set {
                this.FailedLoginsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("failed-logouts")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? FailedLogouts {
            get {
                return this.FailedLogoutsField;
            }
            set {
                this.FailedLogoutsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("failed-task-mgt")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? FailedTaskMgt {
            get {
                return this.FailedTaskMgtField;
            }
            set {
                this.FailedTaskMgtField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("failed-text-cmd")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? FailedTextCmd {
            get {
                return this.FailedTextCmdField;
            }
            set {
                this.FailedTextCmdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("hdr-digest")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? HdrDigest {
            get {
                return this.HdrDigestField;
            }
            set {
                this.HdrDigestField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("invalid-header")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? InvalidHeader {
            get {
                return this.InvalidHeaderField;
            }
            set {
                this.InvalidHeaderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("outside-cmd-sn-window")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? OutsideCmdSnWindow {
            get {
                return this.OutsideCmdSnWindowField;
            }
            set {
                this.OutsideCmdSnWindowField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("protocol")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("total")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? Total {
            get {
                return this.TotalField;
            }
            set {
                this.TotalField = value;
            }
        }
    }
}
#pragma warning restore 1591

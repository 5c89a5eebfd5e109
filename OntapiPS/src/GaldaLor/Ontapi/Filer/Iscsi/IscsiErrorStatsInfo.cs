/*
 * Maps the error counters held by IscsiErrorStats.Stats. Each counter is a nullable long that
 * XmlSerializer reads from its own element through a plain setter. No counter is derived from or
 * checked against another.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// Error counters from the statistics reply. Each element is Required and nullable, so a
    /// missing counter reads as null instead of zero.
    /// </summary>
    [XmlRootAttribute("iscsi-error-stats-info")]
    public class IscsiErrorStatsInfo : NaSerializable
    {
        /// <summary>
        /// Each counter parses as xs:long, so values up to 9223372036854775807 fit. A negative
        /// value is stored as received, since no range hint is attached.
        /// </summary>
        private System.Nullable<long> DataDigestField;
        
        private System.Nullable<long> FailedLoginsField;
        
        private System.Nullable<long> FailedLogoutsField;
        
        /// <summary>
        /// The XmlElement text must match the reply exactly, including case. Renaming a property
        /// leaves the XML mapping unchanged, but editing the attribute text breaks it.
        /// </summary>
        private System.Nullable<long> FailedTaskMgtField;
        
        private System.Nullable<long> FailedTextCmdField;
        
        private System.Nullable<long> HdrDigestField;
        
        private System.Nullable<long> InvalidHeaderField;
        
        private System.Nullable<long> OutsideCmdSnWindowField;
        
        private System.Nullable<long> ProtocolField;
        
        /// <summary>
        /// Total is read from its own element, not computed. For example, with 2 failed logins, 1
        /// protocol error and a reply total of 5, Total stays 5.
        /// </summary>
        private System.Nullable<long> TotalField;
        
        [XmlElementAttribute("data-digest")]
        [Required]
        public System.Nullable<long> DataDigest {
            get {
                return this.DataDigestField;
            }
            set {
                // Setters store any value, including null, so code that builds this object by hand
                // can leave a Required counter unset.
                this.DataDigestField = value;
            }
        }
        
        [XmlElementAttribute("failed-logins")]
        [Required]
        public System.Nullable<long> FailedLogins {
            get {
                return this.FailedLoginsField;
            }
            set {
                this.FailedLoginsField = value;
            }
        }
        
        [XmlElementAttribute("failed-logouts")]
        [Required]
        public System.Nullable<long> FailedLogouts {
            get {
                return this.FailedLogoutsField;
            }
            set {
                this.FailedLogoutsField = value;
            }
        }
        
        [XmlElementAttribute("failed-task-mgt")]
        [Required]
        public System.Nullable<long> FailedTaskMgt {
            get {
                return this.FailedTaskMgtField;
            }
            set {
                this.FailedTaskMgtField = value;
            }
        }
        
        [XmlElementAttribute("failed-text-cmd")]
        [Required]
        public System.Nullable<long> FailedTextCmd {
            get {
                return this.FailedTextCmdField;
            }
            set {
                this.FailedTextCmdField = value;
            }
        }
        
        [XmlElementAttribute("hdr-digest")]
        [Required]
        public System.Nullable<long> HdrDigest {
            get {
                return this.HdrDigestField;
            }
            set {
                this.HdrDigestField = value;
            }
        }
        
        [XmlElementAttribute("invalid-header")]
        [Required]
        public System.Nullable<long> InvalidHeader {
            get {
                return this.InvalidHeaderField;
            }
            set {
                this.InvalidHeaderField = value;
            }
        }
        
        [XmlElementAttribute("outside-cmd-sn-window")]
        [Required]
        public System.Nullable<long> OutsideCmdSnWindow {
            get {
                return this.OutsideCmdSnWindowField;
            }
            set {
                this.OutsideCmdSnWindowField = value;
            }
        }
        
        /// <summary>
        /// Maps the "protocol" element. Like every counter here, it has no default other than null.
        /// </summary>
        [XmlElementAttribute("protocol")]
        [Required]
        public System.Nullable<long> Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        
        [XmlElementAttribute("total")]
        [Required]
        public System.Nullable<long> Total {
            // A caller that adds counters must handle null. In C#, lifted addition of a null long?
            // with any value yields null, so one missing counter makes the whole sum null.
            get {
                return this.TotalField;
            }
            set {
                this.TotalField = value;
            }
        }
    }
}

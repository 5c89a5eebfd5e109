/*
 * Holds the counters of one iscsi-received-stats-info element, each a nullable long that
 * XmlSerializer fills by its element name. IscsiReceivedStats wraps one instance of it as its
 * Stats property. The class has no logic: it neither sums the counters nor compares them with
 * Total.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// Received-message counters from the statistics reply; all are Required, and each is null when
    /// the element is missing.
    /// </summary>
    [XmlRootAttribute("iscsi-received-stats-info")]
    public class IscsiReceivedStatsInfo : NaSerializable
    {
        /// <summary>
        /// Because these are nullable longs, adding them uses lifted operators, so one missing
        /// counter makes the whole sum null; for example, 5 plus null gives null, not 5.
        /// </summary>
        private System.Nullable<long> DataOutField;
        
        private System.Nullable<long> LoginReqField;
        
        private System.Nullable<long> LogoutReqField;
        
        private System.Nullable<long> NopOutField;
        
        private System.Nullable<long> ScsiCmdField;
        
        /// <summary>
        /// The string scsi-task-mgt-cmd must match the reply's element name exactly; if it
        /// differed, this counter would stay null after deserialization and no error would be
        /// raised.
        /// </summary>
        private System.Nullable<long> ScsiTaskMgtCmdField;
        
        private System.Nullable<long> SnackField;
        
        private System.Nullable<long> TextReqField;
        
        /// <summary>
        /// Total is read from its own element and is not computed here from the other counters, so
        /// nothing makes it equal their sum, and code that checks it must handle null.
        /// </summary>
        private System.Nullable<long> TotalField;
        
        /// <summary>
        /// Unknown is a counter like the others, read from the element named unknown; a missing
        /// value is shown by null, not by this field.
        /// </summary>
        private System.Nullable<long> UnknownField;
        
        [XmlElementAttribute("data-out")]
        [Required]
        public System.Nullable<long> DataOut {
            get {
                return this.DataOutField;
            }
            set {
                this.DataOutField = value;
            }
        }
        
        [XmlElementAttribute("login-req")]
        [Required]
        public System.Nullable<long> LoginReq {
            get {
                return this.LoginReqField;
            }
            set {
                this.LoginReqField = value;
            }
        }
        
        [XmlElementAttribute("logout-req")]
        [Required]
        public System.Nullable<long> LogoutReq {
            get {
                return this.LogoutReqField;
            }
            set {
                this.LogoutReqField = value;
            }
        }
        
        [XmlElementAttribute("nop-out")]
        [Required]
        public System.Nullable<long> NopOut {
            get {
                return this.NopOutField;
            }
            set {
                this.NopOutField = value;
            }
        }
        
        [XmlElementAttribute("scsi-cmd")]
        [Required]
        public System.Nullable<long> ScsiCmd {
            get {
                return this.ScsiCmdField;
            }
            set {
                this.ScsiCmdField = value;
            }
        }
        
        [XmlElementAttribute("scsi-task-mgt-cmd")]
        [Required]
        public System.Nullable<long> ScsiTaskMgtCmd {
            get {
                return this.ScsiTaskMgtCmdField;
            }
            set {
                this.ScsiTaskMgtCmdField = value;
            }
        }
        
        [XmlElementAttribute("snack")]
        [Required]
        public System.Nullable<long> Snack {
            get {
                return this.SnackField;
            }
            set {
                this.SnackField = value;
            }
        }
        
        [XmlElementAttribute("text-req")]
        [Required]
        public System.Nullable<long> TextReq {
            get {
                return this.TextReqField;
            }
            set {
                this.TextReqField = value;
            }
        }
        
        [XmlElementAttribute("total")]
        [Required]
        public System.Nullable<long> Total {
            get {
                return this.TotalField;
            }
            set {
                this.TotalField = value;
            }
        }
        
        [XmlElementAttribute("unknown")]
        [Required]
        public System.Nullable<long> Unknown {
            get {
                return this.UnknownField;
            }
            set {
                this.UnknownField = value;
            }
        }
    }
}

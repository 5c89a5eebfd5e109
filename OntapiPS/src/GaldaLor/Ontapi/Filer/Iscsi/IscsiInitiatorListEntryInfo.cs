/*
 * Maps one iscsi-initiator-list-entry-info element to five properties: alias, node name and ISID
 * as strings, and session id and portal group tag as nullable longs. XmlSerializer fills each one
 * by its element name through the public setters, and ToString picks the node name for display.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// One initiator logged in to the target, keyed in the reply by node name, ISID and session id.
    /// </summary>
    [XmlRootAttribute("iscsi-initiator-list-entry-info")]
    public class IscsiInitiatorListEntryInfo : NaSerializable
    {
        private string InitiatorAliasnameField;
        
        private string InitiatorNodenameField;
        
        /// <summary>
        /// The ISID is kept as a string, so its text from the reply is held as-is with no numeric
        /// parsing.
        /// </summary>
        private string IsidField;
        
        /// <summary>
        /// Nullable, so a missing target-session-id element reads as null rather than zero; the tag
        /// below works the same way.
        /// </summary>
        private System.Nullable<long> TargetSessionIdField;
        
        private System.Nullable<long> TpgroupTagField;
        
        /// <summary>
        /// Shows the node name when it has one, so lists print the initiator name; null or empty
        /// falls back to the default type name.
        /// </summary>
        public override string ToString() {
            if (string.IsNullOrEmpty(InitiatorNodename)) {
                return base.ToString();
            }
            // Only the node name is returned, and the alias, ISID and session id play no part, so
            // two sessions of the same initiator print the same text.
            return InitiatorNodename;
        }
        
        [XmlElementAttribute("initiator-aliasname")]
        [Required]
        public string InitiatorAliasname {
            get {
                return this.InitiatorAliasnameField;
            }
            set {
                this.InitiatorAliasnameField = value;
            }
        }
        
        [XmlElementAttribute("initiator-nodename")]
        [Required]
        public string InitiatorNodename {
            get {
                return this.InitiatorNodenameField;
            }
            set {
                this.InitiatorNodenameField = value;
            }
        }
        
        [XmlElementAttribute("isid")]
        [Required]
        public string Isid {
            get {
                return this.IsidField;
            }
            set {
                this.IsidField = value;
            }
        }
        
        [XmlElementAttribute("target-session-id")]
        [Required]
        public System.Nullable<long> TargetSessionId {
            get {
                return this.TargetSessionIdField;
            }
            set {
                this.TargetSessionIdField = value;
            }
        }
        
        [XmlElementAttribute("tpgroup-tag")]
        [Required]
        public System.Nullable<long> TpgroupTag {
            get {
                return this.TpgroupTagField;
            }
            set {
                this.TpgroupTagField = value;
            }
        }
    }
}

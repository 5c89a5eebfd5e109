/*
 * Holds one entry of a session's command list, filled by XmlSerializer when the parent
 * IscsiSessionListEntryInfo reads its command array. Its three properties just store their backing
 * fields, and all are marked Required.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// One outstanding command in a session, read from the "sesssion" element names as spelled in
    /// the reply.
    /// </summary>
    [XmlRootAttribute("iscsi-sesssion-cmd-list-entry-info")]
    public class IscsiSesssionCmdListEntryInfo : NaSerializable
    {
        /// <summary>
        /// State and type are kept as raw strings; no fixed set of values is checked here.
        /// </summary>
        private string CmdStateField;
        
        /// <summary>
        /// Nullable, so an absent cmd-sub-id reads as null; check HasValue before using Value.
        /// </summary>
        private System.Nullable<long> CmdSubIdField;
        
        private string CmdTypeField;
        
        [XmlElementAttribute("cmd-state")]
        [Required]
        public string CmdState {
            get {
                return this.CmdStateField;
            }
            set {
                this.CmdStateField = value;
            }
        }
        
        [XmlElementAttribute("cmd-sub-id")]
        [Required]
        public System.Nullable<long> CmdSubId {
            get {
                return this.CmdSubIdField;
            }
            set {
                this.CmdSubIdField = value;
            }
        }
        
        [XmlElementAttribute("cmd-type")]
        [Required]
        public string CmdType {
            get {
                return this.CmdTypeField;
            }
            set {
                this.CmdTypeField = value;
            }
        }
    }
}

/*
 * Maps one iscsi-interface-list-entry-info element: interface name and portal group name as
 * strings, the enabled flag as a nullable bool and the group tag as a nullable long. XmlSerializer
 * sets each property by its element name, and ToString shows the interface name. It uses the same
 * tpgroup-tag element name as the portal and initiator list entries.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// One network interface and whether block-storage traffic is enabled on it, with its portal
    /// group.
    /// </summary>
    [XmlRootAttribute("iscsi-interface-list-entry-info")]
    public class IscsiInterfaceListEntryInfo : NaSerializable
    {
        private string InterfaceNameField;
        
        /// <summary>
        /// A nullable bool has three states: true, false, and null when is-interface-enabled was
        /// absent, so null should not be read as disabled.
        /// </summary>
        private System.Nullable<bool> IsInterfaceEnabledField;
        
        private string TpgroupNameField;
        
        private System.Nullable<long> TpgroupTagField;
        
        /// <summary>
        /// Prints the interface name, or the default type name when that is null or empty.
        /// </summary>
        public override string ToString() {
            if (string.IsNullOrEmpty(InterfaceName)) {
                return base.ToString();
            }
            // Only the name is shown and the enabled flag and group are left out, so an enabled
            // and a disabled entry for the same interface print alike.
            return InterfaceName;
        }
        
        [XmlElementAttribute("interface-name")]
        [Required]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
        
        [XmlElementAttribute("is-interface-enabled")]
        [Required]
        public System.Nullable<bool> IsInterfaceEnabled {
            get {
                return this.IsInterfaceEnabledField;
            }
            set {
                this.IsInterfaceEnabledField = value;
            }
        }
        
        [XmlElementAttribute("tpgroup-name")]
        [Required]
        public string TpgroupName {
            get {
                return this.TpgroupNameField;
            }
            set {
                this.TpgroupNameField = value;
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

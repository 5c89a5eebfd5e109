/*
 * Lists mailbox and missing-disk details for the local side and the partner as six string arrays.
 * XmlArray serializes each array as a wrapper element, and XmlArrayItem names its items, such as
 * disk-uid or mailbox-state. Unlike the scalar types nearby, these setters store the array
 * reference directly with no OntapiUtils call. NcController stays out of the XML.
 */
namespace DataONTAP.C.Types.Cf {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///Generated Class for storage-related-info
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-related-info")]
    public class StorageRelatedInfo : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Arrays are kept by reference. The setter stores the caller's array, so later edits to
        /// that array show through the getter.
        /// </summary>
        private string[] LocalMailboxStateField;
        
        private string[] LocalMissingDisksField;
        
        private string[] MailboxDisksLocalField;
        
        private string[] MailboxDisksPartnerField;
        
        private string[] PartnerMailboxStateField;
        
        private string[] PartnerMissingDisksField;

        /// <summary>
        ///Generated Property for sfo-storage-info-attributes
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        ///Generated Property for local-mailbox-state
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("local-mailbox-state")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mailbox-state")]
        public string[] LocalMailboxState {
            get {
                // This may be null. XmlSerializer omits the local-mailbox-state wrapper for a null
                // array, while an empty array yields an empty wrapper element.
                return this.LocalMailboxStateField;
            }
            set {
                this.LocalMailboxStateField = value;
            }
        }
        
        /// <summary>
        ///Generated Property for local-missing-disks
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("local-missing-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-uid")]
        public string[] LocalMissingDisks {
            get {
                return this.LocalMissingDisksField;
            }
            set {
                // Example: assigning { "a", "b" } serializes as local-missing-disks with two
                // disk-uid children.
                this.LocalMissingDisksField = value;
            }
        }
        
        /// <summary>
        ///Generated Property for mailbox-disks-local
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("mailbox-disks-local")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-uid")]
        public string[] MailboxDisksLocal {
            get {
                return this.MailboxDisksLocalField;
            }
            set {
                // The local and partner mailbox disk lists are independent, and nothing checks
                // them for overlap or equal length.
                this.MailboxDisksLocalField = value;
            }
        }
        
        /// <summary>
        ///Generated Property for mailbox-disks-partner
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("mailbox-disks-partner")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-uid")]
        public string[] MailboxDisksPartner {
            get {
                return this.MailboxDisksPartnerField;
            }
            set {
                this.MailboxDisksPartnerField = value;
            }
        }
        
        /// <summary>
        ///Generated Property for partner-mailbox-state
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("partner-mailbox-state")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mailbox-state")]
        public string[] PartnerMailboxState {
            get {
                return this.PartnerMailboxStateField;
            }
            set {
                // State arrays use mailbox-state items while disk arrays use disk-uid items.
                // Changing these attributes changes the element names the serializer reads and
                // writes.
                this.PartnerMailboxStateField = value;
            }
        }
        
        /// <summary>
        ///Generated Property for partner-missing-disks
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("partner-missing-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-uid")]
        public string[] PartnerMissingDisks {
            get {
                return this.PartnerMissingDisksField;
            }
            set {
                // This follows the same direct-store pattern as the other five arrays, and it
                // accepts both null and empty arrays.
                this.PartnerMissingDisksField = value;
            }
        }
    }
}

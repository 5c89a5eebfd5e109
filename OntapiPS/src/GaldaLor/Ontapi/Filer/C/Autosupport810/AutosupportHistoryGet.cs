/*
 * Builds the request that reads one send history entry, serialized as the autosupport-history-get
 * element and answered by AutosupportHistoryGetResult through the NaApi type argument. Callers set
 * NodeName, Destination and SeqNum; DesiredAttributes carries no Required mark and may stay null.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport810 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Autosupport;
    using System = global::System;
    
    
    /// <summary>
    /// Reads one history entry; node, destination and sequence number together pick it out, so all
    /// three are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-history-get")]
    public class AutosupportHistoryGet : NaApi<AutosupportHistoryGetResult> {
        
        private AutosupportHistoryInfo DesiredAttributesField;
        
        private string DestinationField;
        
        private string NodeNameField;
        
        /// <summary>
        /// Held as decimal to cover sequence numbers up to 18446744073709551615.
        /// </summary>
        private System.Nullable<decimal> SeqNumField;
        
        /// <summary>
        /// A single AutosupportHistoryInfo here, where the iterator request takes an array wrapped
        /// in a desired-attributes element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public AutosupportHistoryInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination")]
        [Required]
        public string Destination {
            get {
                return this.DestinationField;
            }
            set {
                this.DestinationField = value;
            }
        }
        
        /// <summary>
        /// Like Destination, stored as given with no trimming or check; Required only marks it for
        /// whatever reads the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        
        /// <summary>
        /// The setter does no range check, so a value such as 5.5 or -1 is stored as is; only the
        /// Range attribute records the 0 to 18446744073709551615 limits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("seq-num")]
        [Required]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> SeqNum {
            get {
                return this.SeqNumField;
            }
            set {
                this.SeqNumField = value;
            }
        }
    }
}

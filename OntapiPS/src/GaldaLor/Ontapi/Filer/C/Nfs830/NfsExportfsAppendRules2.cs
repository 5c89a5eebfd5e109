/*
 * Describes the nfs-exportfs-append-rules-2 request for XmlSerializer, with
 * NfsExportfsAppendRules2Result as the typed reply. Its shape matches the non-2 request, but the
 * rule items are ExportsRuleInfo2 and are written under exports-rule-info-2. Persistent and
 * Verbose are optional. Each setter records in a public Specified field whether a value exists,
 * and the serializer checks that field before emitting the element.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Nfs;
    using System = global::System;
    
    
    /// <summary>
    ///NfsExportfsAppendRules2 is a strongly typed class that is
    ///responsible for serializing the request into XML.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-append-rules-2")]
    public class NfsExportfsAppendRules2 : NaApi<NfsExportfsAppendRules2Result> {
        /// <summary>
        /// Null here, via the setter, turns PersistentSpecified off, so no persistent element is
        /// sent.
        /// </summary>
        private bool? PersistentField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersistentSpecified;
        
        /// <summary>
        /// Holds the ExportsRuleInfo2 items that make up the rules list, and it is the only member
        /// marked Required.
        /// </summary>
        private ExportsRuleInfo2[] RulesField;
        
        private bool? VerboseField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("persistent")]
        public bool? Persistent {
            get {
                return this.PersistentField;
            }
            set {
                this.PersistentField = value;
                // Example: Persistent = true sets the flag and writes
                // <persistent>true</persistent>. Persistent = null clears the flag and omits the
                // element.
                this.PersistentSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The item name exports-rule-info-2 must match the ExportsRuleInfo2 element type. A null
        /// array omits the rules wrapper, and an empty array sends it with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("rules")]
        [System.Xml.Serialization.XmlArrayItemAttribute("exports-rule-info-2")]
        [Required]
        public ExportsRuleInfo2[] Rules {
            get {
                return this.RulesField;
            }
            set {
                this.RulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                // A null Verbose clears VerboseSpecified, so the verbose element is omitted.
                this.VerboseSpecified = value.HasValue;
            }
        }
    }
}

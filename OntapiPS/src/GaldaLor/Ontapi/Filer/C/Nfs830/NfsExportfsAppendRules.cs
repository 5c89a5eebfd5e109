/*
 * Describes the nfs-exportfs-append-rules request for XmlSerializer, with
 * NfsExportfsAppendRulesResult named as its reply type through the generic argument. Rules becomes
 * a wrapped list of exports-rule-info elements. Persistent and Verbose are nullable flags, each
 * paired with a public Specified field that the serializer reads to decide whether the element is
 * written at all.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Nfs;
    using System = global::System;
    
    
    /// <summary>
    ///NfsExportfsAppendRules is a strongly typed class that is
    ///responsible for serializing the request into XML.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-append-rules")]
    public class NfsExportfsAppendRules : NaApi<NfsExportfsAppendRulesResult> {
        /// <summary>
        /// Backing value for the persistent element. Null means the element is left out, because
        /// the setter then clears PersistentSpecified.
        /// </summary>
        private bool? PersistentField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersistentSpecified;
        
        private ExportsRuleInfo[] RulesField;
        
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
                // Keeps the flag in step with the value. Setting false still writes
                // <persistent>false</persistent>, while null writes nothing. Set the property
                // rather than the flag so the two cannot drift apart.
                this.PersistentSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Written as a rules wrapper holding one exports-rule-info child per array entry. A null
        /// array writes no wrapper, and an empty array writes an empty rules element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("rules")]
        [System.Xml.Serialization.XmlArrayItemAttribute("exports-rule-info")]
        [Required]
        public ExportsRuleInfo[] Rules {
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
                // Same pairing as Persistent: a null Verbose drops the verbose element from the
                // request.
                this.VerboseSpecified = value.HasValue;
            }
        }
    }
}

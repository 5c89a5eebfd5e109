namespace GaldaLor.Ontapi.Filer.C.Nfs820 {
    using System = global::System;
    /// <summary>
    /// The request for the API "nfs-exportfs-append-rules-2".<p>
    /// This API expects a Vserver context.<p>
    /// </summary>
    /// <usage>See the result object for the returned elements.</usage>
    /// <relatesto>nfs-exportfs-load-exports,nfs-exportfs-load-exports-2,nfs-exportfs-append-rules,nfs-exportfs-load-exports-4</relatesto>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-append-rules-2")]
    public class NfsExportfsAppendRules2 : global::GaldaLor.Ontapi.NaApi<NfsExportfsAppendRules2Result> {
        
        /// <summary>
        /// Same contract as nfs-exportfs-append-rules, but the rules use the -2 item type.
        /// </summary>
        private System.Nullable<bool> PersistentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersistentSpecified;
        
        /// <summary>
        /// Items must be ExportsRuleInfo2, serialized as exports-rule-info-2; the older
        /// ExportsRuleInfo type does not fit here.
        /// </summary>
        private DataONTAP.C.Types.Nfs.ExportsRuleInfo2[] RulesField;
        
        private System.Nullable<bool> VerboseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
        
        /// <summary>
        /// Set the persistent element to the specified value.<p>
        /// </summary>
        /// <param name="persistent">Value for the element persistent.</param>
        [System.Xml.Serialization.XmlElementAttribute("persistent")]
        public bool? Persistent {
            get {
                return this.PersistentField;
            }
            set {
                this.PersistentField = value;
                // The flag follows HasValue so that an unset Persistent is omitted.
                this.PersistentSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Set the rules element to the specified value.<p>
        /// List of export rules.<p>
        /// Required element.<p>
        /// </summary>
        /// <param name="rules">Value for the element rules.</param>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlArrayAttribute("rules")]
        [System.Xml.Serialization.XmlArrayItemAttribute("exports-rule-info-2")]
        public DataONTAP.C.Types.Nfs.ExportsRuleInfo2[] Rules {
            get {
                return this.RulesField;
            }
            set {
                this.RulesField = value;
            }
        }

        /// <summary>
        /// Set the verbose element to the specified value.<p>
        /// This option enables rule verbosity, which means returning successfully loaded export rules.<p>
        /// </summary>
        /// <param name="verbose">Value for the element verbose.</param>
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                // Same pattern: a null value omits verbose from the request.
                this.VerboseSpecified = (value.HasValue ? true : false);
            }
        }
    }
}

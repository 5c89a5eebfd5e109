namespace GaldaLor.Ontapi.Filer.C.Nfs820 {
    using System = global::System;
    /// <summary>
    /// The request for the API "nfs-exportfs-append-rules".<p>
    /// This API expects a Vserver context.<p>
    /// </summary>
    /// <usage>See the result object for the returned elements.</usage>
    /// <relatesto>nfs-exportfs-load-exports-2,nfs-exportfs-load-exports</relatesto>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-append-rules")]
    public class NfsExportfsAppendRules : global::GaldaLor.Ontapi.NaApi<NfsExportfsAppendRulesResult> {
        
        /// <summary>
        /// Optional flag paired with PersistentSpecified; it is omitted when null.
        /// </summary>
        private System.Nullable<bool> PersistentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersistentSpecified;
        
        /// <summary>
        /// Required list of export rules, serialized as exports-rule-info items.
        /// </summary>
        private DataONTAP.C.Types.Nfs.ExportsRuleInfo[] RulesField;
        
        /// <summary>
        /// When true, the reply lists the rules that loaded successfully.
        /// </summary>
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
                // Clearing the value also clears the flag, so no false is sent implicitly.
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
        [System.Xml.Serialization.XmlArrayItemAttribute("exports-rule-info")]
        public DataONTAP.C.Types.Nfs.ExportsRuleInfo[] Rules {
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
                // Same Specified pattern as Persistent.
                this.VerboseSpecified = (value.HasValue ? true : false);
            }
        }
    }
}

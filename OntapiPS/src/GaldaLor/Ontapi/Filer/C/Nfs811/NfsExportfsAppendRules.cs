namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// The <code>nfs-exportfs-append-rules</code> API appends the given export
    /// rules to the tail end of a Vserver's NFS exports-policy. If accepted,
    /// the new rules take precedence over previously defined ones.
    /// This API is meaningful only on Vservers with NFS enabled.
    /// This API can be used only in C mode.
    /// <p>
    /// In Data ONTAP 8.1 operating in Cluster-Mode, this API conforms to the 8.2 
    /// SMI-S 'export policy' semantics, cluster scope and is used to configure 
    /// NAS-related settings in the volume context on a per-data-volume basis.
    /// A data-volume is not a root-volume and not a node root-volume.
    /// For node configuration, see corresponding exports management APIs in the
    /// CSH.
    /// </p>
    /// </summary>
    [XmlRoot("nfs-exportfs-append-rules")]
    public class NfsExportfsAppendRules : NaApi<NfsExportfsAppendRulesResult>
    {
        
        /// <summary>
        /// Nullable so the element can be left out; false and unset are sent differently.
        /// </summary>
        private bool? persistentField;
        
        /// <summary>
        /// While false, persistent is not written; the Persistent setter keeps it in step.
        /// </summary>
        [XmlIgnore()]
        public bool PersistentSpecified;
        
        /// <summary>
        /// Required; these rules are appended after the existing ones and take precedence over
        /// them.
        /// </summary>
        private DataONTAP.C.Types.Nfs.ExportsRuleInfo[] rulesField;
        
        /// <summary>
        /// Must be true for the reply's ExportedPathnames to be filled in.
        /// </summary>
        private bool? verboseField;
        
        /// <summary>
        /// While false, verbose is not written; the Verbose setter keeps it in step.
        /// </summary>
        [XmlIgnore()]
        public bool VerboseSpecified;
        
        /// <summary>
        /// If this is set to &quot;true&quot;, the export rule in question will be
        /// validated and written to /etc/exports.
        /// The exports configuration is not synchronized between the nodes of a node
        /// pair when configured via the NAS commands/APIs. You must manually ensure 
        /// that any changes you make above apply to both nodes of a node pair. 
        /// This is only meaningful in Cluster Mode. Otherwise ignored.
        /// </summary>
        [XmlElement("persistent")]
        public bool? Persistent {
            get {
                return this.persistentField;
            }
            set {
                // Null clears PersistentSpecified so the server default applies.
                this.persistentField = value;
                this.PersistentSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The set of rules (reflective of /etc/exports) to apply to the specified
        /// pathname(s).
        /// </summary>
        [XmlArray("rules")]
        [XmlArrayItem("exports-rule-info")]
        [Required()]
        public DataONTAP.C.Types.Nfs.ExportsRuleInfo[] Rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
            }
        }
        
        /// <summary>
        /// If this is set to &quot;true&quot;, all export rules present after
        /// appending one or more specified rules (one per line) are written to
        /// the destination file(s), prefixing each pathname with a pathname
        /// count (unsigned decimal, followed by &quot;:&quot;).
        /// </summary>
        [XmlElement("verbose")]
        public bool? Verbose {
            get {
                return this.verboseField;
            }
            set {
                // Null clears VerboseSpecified, so no exported-pathnames list comes back.
                this.verboseField = value;
                this.VerboseSpecified = (value != null);
            }
        }
    }
}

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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs811.NfsExportfsAppendRulesResult")]
    public class NfsExportfsAppendRulesResult : ApiResult
    {
        
        /// <summary>
        /// Filled only when the request set Verbose to true; otherwise stays null.
        /// </summary>
        private DataONTAP.C.Types.Nfs.PathnameInfo[] exportedPathnamesField;
        
        /// <summary>
        /// The server does not fill this list, so it is expected to stay null.
        /// </summary>
        private DataONTAP.C.Types.Nfs.PathnameInfo[] loadedPathnamesField;
        
        /// <summary>
        /// If 'verbose' is set to &quot;true&quot;, this element will contain
        /// entries for all export rules in the exports-policy after appending one
        /// or more specified rules (one per line).  Otherwise there will be no
        /// output.
        /// </summary>
        [XmlArray("exported-pathnames")]
        [XmlArrayItem("pathname-info")]
        public DataONTAP.C.Types.Nfs.PathnameInfo[] ExportedPathnames {
            get {
                return this.exportedPathnamesField;
            }
            set {
                this.exportedPathnamesField = value;
            }
        }
        
        /// <summary>
        /// Unused.  Pathname-count-validation is performed before compilation.
        /// </summary>
        [XmlArray("loaded-pathnames")]
        [XmlArrayItem("pathname-info")]
        public DataONTAP.C.Types.Nfs.PathnameInfo[] LoadedPathnames {
            get {
                return this.loadedPathnamesField;
            }
            set {
                this.loadedPathnamesField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Nfs820 {
    using System = global::System;
    /// <summary>
    /// RESULT for the "nfs-exportfs-append-rules" API
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsExportfsAppendRulesResult")]
    public class NfsExportfsAppendRulesResult : ApiResult {
        
        /// <summary>
        /// Either list may be null when the controller omits it.
        /// </summary>
        private DataONTAP.C.Types.Nfs.PathnameInfo[] ExportedPathnamesField;
        
        /// <summary>
        /// Filled mainly when Verbose was requested; otherwise expect null.
        /// </summary>
        private DataONTAP.C.Types.Nfs.PathnameInfo[] LoadedPathnamesField;
        
        /// <summary>
        /// Retrieves the value for the exported-pathnames element.<p>
        /// </summary>
        /// <returns>The exported-pathnames element of type PathnameInfo.</returns>
        [System.Xml.Serialization.XmlArrayAttribute("exported-pathnames")]
        [System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
        public DataONTAP.C.Types.Nfs.PathnameInfo[] ExportedPathnames {
            get {
                return this.ExportedPathnamesField;
            }
            set {
                this.ExportedPathnamesField = value;
            }
        }

        /// <summary>
        /// Retrieves the value for the loaded-pathnames element.<p>
        /// </summary>
        /// <returns>The loaded-pathnames element of type PathnameInfo.</returns>
        [System.Xml.Serialization.XmlArrayAttribute("loaded-pathnames")]
        [System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
        public DataONTAP.C.Types.Nfs.PathnameInfo[] LoadedPathnames {
            get {
                return this.LoadedPathnamesField;
            }
            set {
                this.LoadedPathnamesField = value;
            }
        }
    }
}

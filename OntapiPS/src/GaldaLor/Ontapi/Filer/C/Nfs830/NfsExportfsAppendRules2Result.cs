/*
 * Receives the reply to nfs-exportfs-append-rules-2, read by XmlSerializer from a results root
 * whose namespace string is this class's full name. Two arrays collect pathname-info items from
 * the exported-pathnames and loaded-pathnames wrappers. Neither array has a Specified flag, so an
 * absent wrapper leaves it null.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Nfs;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///NfsExportfsAppendRules2 is a strongly typed class that is
    ///responsible for serializing the result into an XML document.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs830.NfsExportfsAppendRules2Result")]
    public class NfsExportfsAppendRules2Result : ApiResult {
        /// <summary>
        /// Null when the reply has no exported-pathnames element.
        /// </summary>
        private PathnameInfo[] ExportedPathnamesField;
        
        /// <summary>
        /// Null when the reply has no loaded-pathnames element.
        /// </summary>
        private PathnameInfo[] LoadedPathnamesField;
        
        /// <summary>
        /// Each pathname-info child inside exported-pathnames becomes one entry. An empty wrapper
        /// gives an empty array rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("exported-pathnames")]
        [System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
        public PathnameInfo[] ExportedPathnames {
            get {
                return this.ExportedPathnamesField;
            }
            set {
                this.ExportedPathnamesField = value;
            }
        }
        
        /// <summary>
        /// Reads loaded-pathnames the same way. It shares the pathname-info item name with
        /// ExportedPathnames, so only the wrapper tells the two lists apart.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("loaded-pathnames")]
        [System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
        public PathnameInfo[] LoadedPathnames {
            get {
                return this.LoadedPathnamesField;
            }
            set {
                this.LoadedPathnamesField = value;
            }
        }
    }
}

/*
 * Receives the reply to nfs-exportfs-delete-rules from a results root whose namespace is the
 * class's full name. It offers two PathnameInfo lists, deleted-pathnames and unexported-pathnames,
 * each wrapping pathname-info items. Both are optional and have no Specified flags, so a missing
 * wrapper leaves its array null.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Nfs;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///NfsExportfsDeleteRules is a strongly typed class that is
    ///responsible for serializing the result into an XML document.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs830.NfsExportfsDeleteRulesResult")]
    public class NfsExportfsDeleteRulesResult : ApiResult {
        /// <summary>
        /// Null unless the reply contains deleted-pathnames.
        /// </summary>
        private PathnameInfo[] DeletedPathnamesField;
        
        /// <summary>
        /// Null unless the reply contains unexported-pathnames.
        /// </summary>
        private PathnameInfo[] UnexportedPathnamesField;
        
        /// <summary>
        /// Fills one entry per pathname-info child of deleted-pathnames. An empty wrapper yields a
        /// zero-length array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("deleted-pathnames")]
        [System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
        public PathnameInfo[] DeletedPathnames {
            get {
                return this.DeletedPathnamesField;
            }
            set {
                this.DeletedPathnamesField = value;
            }
        }
        
        /// <summary>
        /// Uses the same item name as DeletedPathnames, so the wrapper element alone decides which
        /// list an item lands in.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("unexported-pathnames")]
        [System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
        public PathnameInfo[] UnexportedPathnames {
            get {
                return this.UnexportedPathnamesField;
            }
            set {
                this.UnexportedPathnamesField = value;
            }
        }
    }
}

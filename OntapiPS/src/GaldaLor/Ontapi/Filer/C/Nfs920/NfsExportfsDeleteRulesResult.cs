using System.Xml.Serialization;
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs920 {
    /// <summary>Results for NFS API command: nfs-exportfs-delete-rules</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs920.NfsExportfsDeleteRulesResult")]
    public class NfsExportfsDeleteRulesResult : ApiResult {
        /// <summary>Pathnames that were deleted from the exports table. Possible legacy quad and pathnames; descend levels are not displayed.  Empty if verbose is false.</summary>
        private PathnameInfo[] DeletedPathnamesField;

        /// <summary>Pathnames that were unexported due to this command. Possible legacy quad and pathnames; descend levels are not displayed.  Empty if verbose is false.</summary>
        private PathnameInfo[] UnexportedPathnamesField;

        /// <summary>Pathnames that were deleted from the exports table. Possible legacy quad and pathnames; descend levels are not displayed.  Empty if verbose is false.</summary>
        [XmlArray("deleted-pathnames")]
        [XmlArrayItem("pathname-info")]
        public PathnameInfo[] DeletedPathnames {
            // This is left null when the reply has no deleted-pathnames element, so check for null
            // as well as for an empty array.
            get {
                return this.DeletedPathnamesField;
            }
            set {
                this.DeletedPathnamesField = value;
            }
        }

        /// <summary>Pathnames that were unexported due to this command. Possible legacy quad and pathnames; descend levels are not displayed.  Empty if verbose is false.</summary>
        [XmlArray("unexported-pathnames")]
        [XmlArrayItem("pathname-info")]
        public PathnameInfo[] UnexportedPathnames {
            // This is empty when verbose was false or left out of the request, and null when the
            // element is missing, so an empty or null list does not mean nothing was unexported.
            get {
                return this.UnexportedPathnamesField;
            }
            set {
                this.UnexportedPathnamesField = value;
            }
        }
    }
}

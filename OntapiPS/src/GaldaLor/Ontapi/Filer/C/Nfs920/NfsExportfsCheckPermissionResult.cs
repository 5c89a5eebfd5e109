using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs920 {
    /// <summary>Results for NFS API command: nfs-exportfs-check-permission</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs920.NfsExportfsCheckPermissionResult")]
    public class NfsExportfsCheckPermissionResult : ApiResult {
        /// <summary>True if permitted; False if not permitted</summary>
        private Nullable<bool> IsPermissibleField;

        /// <summary>True if permitted; False if not permitted</summary>
        [XmlElement("is-permissible")]
        [Required]
        public Nullable<bool> IsPermissible {
            // Nullable so that a reply lacking is-permissible leaves this null rather than false;
            // callers must not treat null as "not permitted".
            get {
                return this.IsPermissibleField;
            }
            set {
                this.IsPermissibleField = value;
            }
        }
    }
}

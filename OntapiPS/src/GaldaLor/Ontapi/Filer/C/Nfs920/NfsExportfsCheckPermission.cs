/*
 * Models the nfs-exportfs-check-permission request as an XML-serializable object. The root element
 * name comes from XmlRoot, and each string property becomes the child element named in its
 * XmlElement attribute. The class is declared with NfsExportfsCheckPermissionResult as its result
 * type, whose is-permissible flag carries the answer. All three inputs are marked Required, and
 * unlike the Nullable members of sibling requests they have no Specified flags.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs920 {
    /// <summary>Manager (NFS) API command: nfs-exportfs-check-permission</summary>
    [XmlRoot("nfs-exportfs-check-permission")]
    public class NfsExportfsCheckPermission : NaApi<NfsExportfsCheckPermissionResult> {
        /// <summary>Client address</summary>
        private string HostField;

        /// <summary>File path</summary>
        private string PathnameField;

        /// <summary>Permission String</summary>
        private string PermissionField;

        /// <summary>Client address</summary>
        [XmlElement("host")]
        [Required]
        public string Host {
            get {
                return this.HostField;
            }
            set {
                // The value is stored exactly as given, and a null leaves the host element out
                // when XmlSerializer writes the request.
                this.HostField = value;
            }
        }

        /// <summary>File path</summary>
        [XmlElement("pathname")]
        [Required]
        public string Pathname {
            get {
                return this.PathnameField;
            }
            set {
                this.PathnameField = value;
            }
        }

        /// <summary>Permission String</summary>
        [XmlElement("permission")]
        [Required]
        public string Permission {
            get {
                return this.PermissionField;
            }
            set {
                this.PermissionField = value;
            }
        }
    }
}

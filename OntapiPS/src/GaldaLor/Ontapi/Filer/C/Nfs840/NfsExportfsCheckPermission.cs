using System.Xml;
using System.Xml.Serialization;

using log4net;

using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Nfs840 {
    /// <summary>
    /// Checks if a host has access permissions to a pathname or not. Access
    /// permissions are checked against on-disk /etc/exports &amp; option rules.<t
    /// area="El" />
    /// This API is added in
    /// Data ONTAP 8.2 RC1 in Cluster-mode.
    /// </summary>
    [XmlRoot("nfs-exportfs-check-permission")]
    public class NfsExportfsCheckPermission : NaApi<NfsExportfsCheckPermissionResult> {
        /// <summary>
        /// All three inputs are required. The check runs against the on-disk exports, not the
        /// in-memory ones.
        /// </summary>
        private string HostField;

        private string PathnameField;

        /// <summary>
        /// Must be one of "readwrite", "readonly", "root" or "all". The shown code does not check
        /// this string.
        /// </summary>
        private string PermissionField;

        /// <summary>
        /// Specify the host IP address for access check. This can be any IP
        /// address including IPv4 and IPv6 comforming to respective length
        /// restrictions.
        /// </summary>
        [XmlElement("host")]
        [Validate.Required()]
        public string Host {
            get {
                return this.HostField;
            }
            set {
                this.HostField = value;
            }
        }

        /// <summary>
        /// Specify the pathname for access check.
        /// </summary>
        [XmlElement("pathname")]
        [Validate.Required()]
        public string Pathname {
            get {
                return this.PathnameField;
            }
            set {
                this.PathnameField = value;
            }
        }

        /// <summary>
        /// Specify the permission to be checked for a host.
        /// It can be one of "all", "readonly", "readwrite" or "root".
        /// <br/>
        /// <i>Possible values:</i>
        /// <ul>
        /// <li>
        /// "readwrite"
        /// </li>
        /// <li>
        /// "readonly"
        /// </li>
        /// <li>
        /// "root"
        /// </li>
        /// <li>
        /// "all"
        /// </li>
        /// </ul>
        /// </summary>
        [XmlElement("permission")]
        [Validate.Required()]
        public string Permission {
            get {
                return this.PermissionField;
            }
            set {
                this.PermissionField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs840.NfsExportfsCheckPermissionResult")]
    public class NfsExportfsCheckPermissionResult : ApiResult {
        /// <summary>
        /// This has no Specified flag. Validate.Required expects the server to always return it on
        /// success.
        /// </summary>
        private bool? IsPermissibleField;

        /// <summary>
        /// On success, <CODE>true</CODE> if the host has permission else <CODE>false</CODE>.
        /// Attributes :
        /// <br/>
        /// <b>required</b>
        /// <br/>
        /// </summary>
        [XmlElement("is-permissible")]
        [Validate.Required()]
        public bool? IsPermissible {
            get {
                return this.IsPermissibleField;
            }
            set {
                this.IsPermissibleField = value;
            }
        }
    }
}

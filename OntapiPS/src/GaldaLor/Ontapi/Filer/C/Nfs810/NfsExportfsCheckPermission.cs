/*
 * Builds the nfs-exportfs-check-permission request from three required strings, host, pathname and
 * permission, each written as its own element, with NfsExportfsCheckPermissionResult as the reply.
 * None is parsed or checked here, so any text passes through to the XML as given.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
    /// <remarks/>
    [XmlRoot("nfs-exportfs-check-permission")]
    public class NfsExportfsCheckPermission : NaApi<NfsExportfsCheckPermissionResult>
    {
        private string HostField;

        private string PathnameField;

        /// <summary>
        /// A null value drops the permission element even though it is marked Required; the class
        /// limits it to no set of words.
        /// </summary>
        private string PermissionField;

        /// <remarks/>
        [XmlElement("host")]
        [Required]
        public string Host
        {
            get
            {
                return HostField;
            }
            set
            {
                HostField = value;
            }
        }

        /// <remarks/>
        [XmlElement("pathname")]
        [Required]
        public string Pathname
        {
            get
            {
                return PathnameField;
            }
            set
            {
                PathnameField = value;
            }
        }

        /// <remarks/>
        [XmlElement("permission")]
        [Required]
        public string Permission
        {
            get
            {
                return PermissionField;
            }
            set
            {
                PermissionField = value;
            }
        }
    }
}

/*
 * Sends host, pathname and permission strings in the nfs-exportfs-check-permission request and
 * reads back one boolean. The three inputs are plain strings with no Specified switch, so a null
 * one is left out of the XML even though it is marked Required. The reply's is-permissible element
 * is read into the result's nullable flag.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;

namespace GaldaLor.Ontapi.Filer.C.Nfs950
{
    using System = global::System;
	/// <summary>
	/// <none-documented>
	/// <p>
	/// <b>Requires</b> the any privilege.
	/// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-check-permission")]
    public class NfsExportfsCheckPermission : NaApi<NfsExportfsCheckPermissionResult>
    {

        private string HostField;

        private string PathnameField;

        private string PermissionField;

        [System.Xml.Serialization.XmlElementAttribute("host")]
        [Required()]
        public string Host
        {
            get
            {
                return this.HostField;
            }
            set
            {
                this.HostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pathname")]
        [Required()]
        public string Pathname
        {
            get
            {
                return this.PathnameField;
            }
            set
            {
                this.PathnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("permission")]
        [Required()]
        public string Permission
        {
            get
            {
                return this.PermissionField;
            }
            set
            {
                this.PermissionField = value;
            }
        }
    }


    /// <summary>
    /// Result Object for api NfsExportfsCheckPermission
    /// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs950.NfsExportfsCheckPermissionResult")]
    public class NfsExportfsCheckPermissionResult : ApiResult
    {

        /// <summary>
        /// This is nullable, so a reply without is-permissible leaves it null instead of reading as
        /// false. Check HasValue before treating it as a yes or a no.
        /// </summary>
        private Nullable<bool> IsPermissibleField;

        [System.Xml.Serialization.XmlElementAttribute("is-permissible")]
        [Required()]
        public Nullable<bool> IsPermissible
        {
            get
            {
                return this.IsPermissibleField;
            }
            set
            {
                this.IsPermissibleField = value;
            }
        }
    }

}

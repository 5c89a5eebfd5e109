/*
 * Builds the nfs-exportfs-check-permission request, whose reply type is
 * NfsExportfsCheckPermissionResult. Host, pathname and permission are each written as a plain
 * string child element. All three carry the Required attribute, and none has a Specified flag, so
 * a null string is simply not written.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///NfsExportfsCheckPermission is a strongly typed class that is
    ///responsible for serializing the request into XML.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-check-permission")]
    public class NfsExportfsCheckPermission : NaApi<NfsExportfsCheckPermissionResult> {
        /// <summary>
        /// Sent as the host element. No format check on the value is made in this class.
        /// </summary>
        private string HostField;
        
        private string PathnameField;
        
        private string PermissionField;
        
        /// <summary>
        /// Marked Required. Leaving it null removes the host element from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("host")]
        [Required]
        public string Host {
            get {
                return this.HostField;
            }
            set {
                this.HostField = value;
            }
        }
        
        /// <summary>
        /// The export path whose permission is being asked about, sent as the pathname element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pathname")]
        [Required]
        public string Pathname {
            get {
                return this.PathnameField;
            }
            set {
                this.PathnameField = value;
            }
        }
        
        /// <summary>
        /// Stored and sent as given. Any restriction on allowed values lives outside this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permission")]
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

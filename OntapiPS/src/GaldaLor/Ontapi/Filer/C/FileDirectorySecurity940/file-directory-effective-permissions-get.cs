/*
 * Describes the request and reply shapes of the file-directory-effective-permissions-get call.
 * XmlSerializer writes FileDirectoryEffectivePermissionsGet as a
 * file-directory-effective-permissions-get element, and the generic NaApi argument ties it to
 * FileDirectoryEffectivePermissionsGetResult. That result class is read back from a results
 * element that carries the permission list and the share path. Only Path is marked required; the
 * other inputs are optional and drop out of the XML when left null.
 */
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("file-directory-effective-permissions-get")]
    public class FileDirectoryEffectivePermissionsGet : NaApi<FileDirectoryEffectivePermissionsGetResult> {
        /// <summary>
        /// XmlSerializer leaves out null strings such as this one, so an unset client address sends
        /// no client-ip-address element.
        /// </summary>
        private string ClientIpAddressField;
        
        private System.Nullable<bool> ExpandMaskField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named ExpandMaskSpecified as the switch for the
        /// expand-mask element: while it is false the element is not written, and XmlIgnore keeps
        /// the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpandMaskSpecified;
        
        private string PathField;
        
        private string ShareNameField;
        
        private string UnixUserNameField;
        
        private string WinUserNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("client-ip-address")]
        public string ClientIpAddress {
            get {
                return this.ClientIpAddressField;
            }
            set {
                this.ClientIpAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("expand-mask")]
        public System.Nullable<bool> ExpandMask {
            get {
                return this.ExpandMaskField;
            }
            set {
                this.ExpandMaskField = value;
                // Keeping the flag in step with the value means that assigning null removes
                // expand-mask from the request, while assigning true or false sends it; false is
                // sent too.
                this.ExpandMaskSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("share-name")]
        public string ShareName {
            get {
                return this.ShareNameField;
            }
            set {
                this.ShareNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("unix-user-name")]
        public string UnixUserName {
            get {
                return this.UnixUserNameField;
            }
            set {
                this.UnixUserNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("win-user-name")]
        public string WinUserName {
            get {
                return this.WinUserNameField;
            }
            set {
                this.WinUserNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity940.FileDirectoryEffectivePermissionsGetResul" +
        "t")]
    public class FileDirectoryEffectivePermissionsGetResult : ApiResult {
        private string[] PermissionField;
        
        private string SharePathField;
        
        /// <summary>
        /// Read from a permission wrapper element in which each fsecurity-acl child becomes one
        /// string; if the wrapper is absent, the array stays null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("permission")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fsecurity-acl")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string[] Permission {
            get {
                return this.PermissionField;
            }
            set {
                this.PermissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("share-path")]
        public string SharePath {
            get {
                return this.SharePathField;
            }
            set {
                this.SharePathField = value;
            }
        }
    }
}

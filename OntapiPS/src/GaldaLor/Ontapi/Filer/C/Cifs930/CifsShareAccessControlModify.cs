using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs930;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    using System = global::System;
    /// <summary>
    /// Changes the permission of an existing rule found by Share and UserOrGroup.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-modify")]
    public class CifsShareAccessControlModify : NaApi<CifsShareAccessControlModifyResult> {
        
        /// <summary>
        /// Not marked required, unlike in CifsShareAccessControlCreate; when null the permission
        /// element is left out of the request.
        /// </summary>
        private string PermissionField;
        
        private string ShareField;
        
        private string UserGroupTypeField;
        
        private string UserOrGroupField;
        
        /// <summary>
        /// Specifies the access rights that a user or group has
        ///             on a share. The default value is "read". The possible values are:
        ///             read, change, or full_control.  The value must be explicitly
        ///             set as there is no default. If not set, user or group is not
        ///             given any access rights leaving them with no access
        ///             (no_access) on the share.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permission")]
        public string Permission {
            get {
                return this.PermissionField;
            }
            set {
                this.PermissionField = value;
            }
        }
        
        /// <summary>
        /// Share being accessed.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("share")]
        public string Share {
            get {
                return this.ShareField;
            }
            set {
                this.ShareField = value;
            }
        }
        
        /// <summary>
        /// User group type. (Only applicable
        ///                if user-or-group field is a group.) Value can only be "windows".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-group-type")]
        public string UserGroupType {
            get {
                return this.UserGroupTypeField;
            }
            set {
                this.UserGroupTypeField = value;
            }
        }
        
        /// <summary>
        /// Name of the user or group whose access rights
        ///             are to be changed.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("user-or-group")]
        public string UserOrGroup {
            get {
                return this.UserOrGroupField;
            }
            set {
                this.UserOrGroupField = value;
            }
        }
    }
}

using System;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs930;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    using System = global::System;
    
    
    /// <summary>
    /// Adds an access rule to a share; Permission, Share and UserOrGroup are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-create")]
    public class CifsShareAccessControlCreate : NaApi<CifsShareAccessControlCreateResult> {
        
        private string PermissionField;
        
        /// <summary>
        /// When true, the created rule comes back in CifsShareAccessControlCreateResult.Result.
        /// </summary>
        private Nullable<bool> ReturnRecordField;
        
        private string ShareField;
        
        /// <summary>
        /// Only meaningful when UserOrGroup names a group; left out of the XML when null.
        /// </summary>
        private string UserGroupTypeField;
        
        private string UserOrGroupField;
        
        /// <summary>
        /// Specifies the access rights that a user or group has
        ///               on a share. The possible values are:
        ///               no_access, read, change, or full_control.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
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
        /// The default is false.  If set to true, return
        ///               the record (share-access-control) as part of the output.
        ///               The "cifs share access-control show" CLI command sets it
        ///               to true as it needs to display the resulting record to the user.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Only null clears the flag, so an explicit false is still sent as return-record.
                this.ReturnRecordSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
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
        /// User group type. (Only applicable if
        ///               user-or-group field is a group.) Value can only be "windows".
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
        /// Name of user or group for which the ACE
        ///               will apply. Special group EVERYONE can be defined as a
        ///               group.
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

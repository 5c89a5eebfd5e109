using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Ems;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    /// <summary>
    /// Modify a share access control entry.
    /// 
    /// <param name="share"> 
    /// Name of a CIFS share.
    /// 
    /// <param name="userOrGroup"> 
    /// User or group name. An  exact match is needed to modify. User-or-group cannot be blank.
    /// 
    /// <param name="permission"> 
    /// Access permission. Permissions "read" and "all_access" are being provided because they're the native CIFS permissions.
    /// 
    /// <param name="userGroupType"> 
    /// User or group. Either CIFS_NAME_TYPE_USER or CIFS_NAME_TYPE_GROUP. This tag is not supported in Pre-MR ONTAP CIFS server filer; The CIFS server only accepts the default value "CIFS_NAME_TYPE_USER".
    /// 
    /// </param>
    /// </summary>

    [XmlRoot("cifs-share-access-control-modify")]
    public class CifsShareAccessControlModify : NaApi<CifsShareAccessControlModifyResult>
    {
        /// <summary>
        /// The only optional member of this request and not marked Required, unlike in Create. Null
        /// omits permission from the request.
        /// </summary>
        private string PermissionField;
        ///<summary>
        /// Access permission. Permissions "read" and "all_access" are being provided because they're the native CIFS permissions. "no_access" is provided as an explicit instruction to block access to the share. The default permission value is "no_access" imp.      "no_access - This value constitutes as an ACL denying access.      "read - This value enables Data ONTAP to match supported Windows client permissions which are being mapped to standard UNIX permissions.      "all_access"This value enables the Everyone group to set a share level access permissions which match those of Windows when applied to a share      "change - This value is retained only for compatibility purposes as the permission is considered equivalent to all_access today.
        ///</summary>
        [XmlElement("permission")]
        public string Permission
        {
            get { return PermissionField;
                }
            set { PermissionField = value;
                
        }
        }

        /// <summary>
        /// Together with UserOrGroup this selects the entry to change. Both are Required.
        /// </summary>
        private string ShareField;
        ///<summary>
        /// Name of a CIFS share.
        ///</summary>
        [XmlElement("share")]
        [Required()]
        public string Share
        {
            get { return ShareField;
                }
            set { ShareField = value;
                
        }
        }

        /// <summary>
        /// Optional. Null omits the element, leaving the server default.
        /// </summary>
        private string UserGroupTypeField;
        ///<summary>
        /// User or group. Either CIFS_NAME_TYPE_USER or CIFS_NAME_TYPE_GROUP. This tag is not supported in Pre-MR ONTAP CIFS server filer; The CIFS server only accepts the default value "CIFS_NAME_TYPE_USER".
        ///</summary>
        [XmlElement("user-group-type")]
        public string UserGroupType
        {
            get { return UserGroupTypeField;
                }
            set { UserGroupTypeField = value;
                
        }
        }

        /// <summary>
        /// Needs an exact match with an existing entry and must not be blank according to the
        /// description. Validation here checks only presence, not length or blankness.
        /// </summary>
        private string UserOrGroupField;
        ///<summary>
        /// User or group name. The maximum length of the input string is 64 characters. The default value is "Everyone". An  exact match is needed to modify. User-or-group cannot be blank.
        ///</summary>
        [XmlElement("user-or-group")]
        [Required()]
        public string UserOrGroup
        {
            get { return UserOrGroupField;
                }
            set { UserOrGroupField = value;
                
        }
        }

    }
    /// <summary>
    ///Results for the <see cref="CifsShareAccessControlModify"/> request.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsShareAccessControlModifyResult")]
    public class CifsShareAccessControlModifyResult : ApiResult
    {
    }
}

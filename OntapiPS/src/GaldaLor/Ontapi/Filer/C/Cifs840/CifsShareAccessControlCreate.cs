using System;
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
    /// Create a share access control entry.
    /// 
    /// <param name="permission"> 
    /// Access permission. Permissions "read" and "all_access" are being provided because they're the native CIFS permissions.
    /// 
    /// <param name="share"> 
    /// Name of a CIFS share.
    /// 
    /// <param name="userOrGroup"> 
    /// User or group name. The default value is "Everyone".
    /// 
    /// <param name="returnRecord"> 
    /// If specified and set to "true", returns newly created VOL_COMMON record in the output. Otherwise, this information is not returned. If &lt;create-output> is specified with share ACL create, it will override &lt;return-record> mapping. &lt;create-output> takes precedence over &lt;return-record>.
    /// 
    /// <param name="userGroupType"> 
    /// User or group. Either CIFS_NAME_TYPE_USER or CIFS_NAME_TYPE_GROUP. This tag is not supported in Pre-MR ONTAP CIFS server filer; The CIFS server only accepts the default value "CIFS_NAME_TYPE_USER".
    /// 
    /// </param>
    /// </summary>
    ///<returns> LIST of 
    ///<returns> result: CIFS share access control block filled with created share access control entry.
    ///</returns></returns>
    /// </param>

    [XmlRoot("cifs-share-access-control-create")]
    public class CifsShareAccessControlCreate : NaApi<CifsShareAccessControlCreateResult>
    {
        /// <summary>
        /// Required here, unlike in CifsShareAccessControlModify. Accepted values named in the
        /// description are no_access, read, change and all_access.
        /// </summary>
        private string PermissionField;
        ///<summary>
        /// Access permission. Permissions "read" and "all_access" are being provided because they're the native CIFS permissions. "no_access" is provided as an explicit instruction to block access to the share. The default permission value is "no_access" imp.       "no_access - This value constitutes as an ACL denying access.       "read - This value enables Data ONTAP to match supported Windows client permissions which are being mapped to standard UNIX permissions.       "all_access"This value enables the Everyone group to set a share level access permissions which match those of Windows when applied to a share      "change - This value is retained only for compatibility purposes as the permission is considered equivalent to all_access today. 
        ///</summary>
        [XmlElement("permission")]
        [Required()]
        public string Permission
        {
            get { return PermissionField;
                }
            set { PermissionField = value;
                
        }
        }

        /// <summary>
        /// Null clears ReturnRecordSpecified and omits the element, so the created record is not
        /// requested. A create-output element, if sent, takes precedence over this flag.
        /// </summary>
        private global::System.Nullable<bool> ReturnRecordField;
        ///<summary>
        /// If specified and set to "true", returns newly created VOL_COMMON record in the output. Otherwise, this information is not returned. If &lt;create-output> is specified with share ACL create, it will override &lt;return-record> mapping. &lt;create-output> takes precedence over &lt;return-record>.
        ///</summary>
        [XmlElement("return-record")]
        public global::System.Nullable<bool> ReturnRecord
        {
            get { return ReturnRecordField;
                }
            set { ReturnRecordField = value;
                // Keeps the flag in step with the value. Only a non-null value is written.
                ReturnRecordSpecified = (value != null);
        }
        }
        
        [XmlIgnore]
        public bool ReturnRecordSpecified;

        private string ShareField;
        ///<summary>
        /// Name of a CIFS share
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
        /// Optional. Left null, the element is omitted and the server default applies; on servers
        /// that do not support the element, that default is CIFS_NAME_TYPE_USER.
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
        /// Required by validation even though the server default is "Everyone". The description
        /// limits it to 64 characters, which is not checked here.
        /// </summary>
        private string UserOrGroupField;
        ///<summary>
        /// User or group name. The maximum length of the input string is 64 characters. The default value is "Everyone".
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
    ///Results for the <see cref="CifsShareAccessControlCreate"/> request.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsShareAccessControlCreateResult")]
    public class CifsShareAccessControlCreateResult : ApiResult
    {
        /// <summary>
        /// Filled only when the record is asked for through ReturnRecord or create-output.
        /// Otherwise expect null.
        /// </summary>
        private CifsShareAccessControl ResultField;
        ///<summary>
        /// CIFS share access control block filled with created share access control entry.
        ///</summary>
        [XmlElement("result")]
        public CifsShareAccessControl Result
        {
            get { return ResultField;
                }
            set { ResultField = value;
                
        }
        }

    }
}

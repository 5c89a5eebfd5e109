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
    /// Delete CIFS share access control entries.
    /// 
    /// <param name="share"> 
    /// Name of a CIFS share.
    /// 
    /// <param name="userOrGroup"> 
    /// User or group name. An exact match is needed for deletion.
    /// 
    /// <param name="userGroupType"> 
    /// User or group. Either CIFS_NAME_TYPE_USER or CIFS_NAME_TYPE_GROUP.
    /// 
    /// </param>
    /// </summary>

    [XmlRoot("cifs-share-access-control-delete")]
    public class CifsShareAccessControlDelete : NaApi<CifsShareAccessControlDeleteResult>
    {
        /// <summary>
        /// Share plus UserOrGroup select the entry. Both are Required.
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
        /// Optional. Null omits the element.
        /// </summary>
        private string UserGroupTypeField;
        ///<summary>
        /// User or group. Either CIFS_NAME_TYPE_USER or CIFS_NAME_TYPE_GROUP.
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
        /// Must match the existing entry exactly for the deletion to apply. At most 64 characters
        /// according to the description.
        /// </summary>
        private string UserOrGroupField;
        ///<summary>
        /// User or group name. The maximum length of the input string is 64 characters. The default value is "Everyone". An exact match is needed for deletion.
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
    ///Results for the <see cref="CifsShareAccessControlDelete"/> request.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsShareAccessControlDeleteResult")]
    public class CifsShareAccessControlDeleteResult : ApiResult
    {
    }
}

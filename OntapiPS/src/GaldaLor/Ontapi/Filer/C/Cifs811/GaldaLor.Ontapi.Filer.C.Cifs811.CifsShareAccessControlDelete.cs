using System.Xml.Serialization;

using DataONTAP.C.Types.Cifs;

using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
    /// <summary>
    /// Request for cifs-share-access-control-delete. The entry is picked out by Share plus
    /// UserOrGroup, and both are required.
    /// </summary>
    [XmlRoot("cifs-share-access-control-delete")]
    /// <summary>
    /// Delete an ACL entry for a CIFS share
    /// </summary>
    public class CifsShareAccessControlDelete : NaApi<CifsShareAccessControlDeleteResult>
    {
        private string ShareField;
        
        /// <summary>
        /// Goes into the user-or-group element as given.
        /// </summary>
        private string UserOrGroupField;
        
        /// <summary>
        /// Share name being modified.
        /// </summary>
        [XmlElement("share")]
        [Required()]
        public string Share
        {
            get
            {
                return this.ShareField;
            }
            set
            {
                this.ShareField = value;
            }
        }
        
        /// <summary>
        /// User or group to delete the ACL entry for. Must be of the form: [@]&lt;user_or_group&gt;. If the value begins with '@' then the name is assumed to be a UNIX group. Otherwise the name is assumed to be a user name as configured by 'vserver cifs users-and-groups local-user'. UNIX users and UNIX groups are not used here. For example, valid values include @unix_group for a UNIX group and user for a user. For more information on configuring a user or a group, see the 'vserver cifs users-and-groups' commands.
        /// </summary>
        [XmlElement("user-or-group")]
        [Required()]
        public string UserOrGroup
        {
            get
            {
                return this.UserOrGroupField;
            }
            set
            {
                this.UserOrGroupField = value;
            }
        }
    }
}

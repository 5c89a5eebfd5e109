using System.Xml.Serialization;

using DataONTAP.C.Types.Cifs;

using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
    /// <summary>
    /// Request for cifs-share-ace-set. AccessRights and ShareName are required; the user or group
    /// name is passed in one of two optional fields.
    /// </summary>
    [XmlRoot("cifs-share-ace-set")]
    /// <summary>
    /// Set the permissions for a user or group in a share's ACL.
    /// </summary>
    public class CifsShareAceSet : NaApi<CifsShareAceSetResult>
    {
        /// <summary>
        /// Sent as given; no check on the value is made here.
        /// </summary>
        private string AccessRightsField;
        
        private bool? IsUnixgroupField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool IsUnixgroupSpecified;
        
        private string ShareNameField;
        
        /// <summary>
        /// Not enforced here; the either/or rule with UserName is left to the server.
        /// </summary>
        private string UnixGroupNameField;
        
        /// <summary>
        /// Optional here.
        /// </summary>
        private string UserNameField;
        
        /// <summary>
        /// Specifies the access rights to apply. Valid values are:&lt;br&gt;&lt;code&gt;no_access&lt;/code&gt;&lt;br&gt;&lt;code&gt;read&lt;/code&gt;&lt;br&gt;&lt;code&gt;change&lt;/code&gt;&lt;br&gt;&lt;code&gt;full_control&lt;/code&gt;ON-TAP will accept Windows access masks written in hexadecimal form such as '0x1F01FF'. This is a required field.
        /// </summary>
        [XmlElement("access-rights")]
        [Required()]
        public string AccessRights
        {
            get
            {
                return this.AccessRightsField;
            }
            set
            {
                this.AccessRightsField = value;
            }
        }
        
        /// <summary>
        /// Indicates whether the access control entry (ACE) being defined involves a UNIX group name. &lt;i&gt;Addedin&lt;/i&gt; 7.0
        /// </summary>
        [XmlElement("is-unixgroup")]
        public bool? IsUnixgroup
        {
            get
            {
                return this.IsUnixgroupField;
            }
            set
            {
                this.IsUnixgroupField = value;
                // The flag follows the value, so only a non-null value is written.
                this.IsUnixgroupSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Share-name of the share to modify. This is a required field.
        /// </summary>
        [XmlElement("share-name")]
        [Required()]
        public string ShareName
        {
            get
            {
                return this.ShareNameField;
            }
            set
            {
                this.ShareNameField = value;
            }
        }
        
        /// <summary>
        /// Name of the local UNIX group for which access is being granted. Accepts all legal UNIX group names. &lt;br&gt;&lt;i&gt;Valid in ONTAP 7.0 and later versions.&lt;/i&gt;&lt;br&gt; &lt;i&gt;Deprecated in ONTAP 9.0&lt;/i&gt;&lt;br&gt; Replaced by user-or-group. Either 'unix-group-name' or 'user-name' must be defined. &lt;br&gt; If LDAP has been enabled for this Vserver then the name of an LDAP group that is available through LDAP can be used here. &lt;br&gt;If NIS has been enabled then the name of a NIS group can be used here.
        /// </summary>
        [XmlElement("unix-group-name")]
        public string UnixGroupName
        {
            get
            {
                return this.UnixGroupNameField;
            }
            set
            {
                this.UnixGroupNameField = value;
            }
        }
        
        /// <summary>
        /// Name of the user or UNIX user for which access is being granted. Accepts all legal filer user names, UNIX IDs, and domain user names (for example, mydomain\user1). &lt;br&gt; &lt;i&gt;Deprecated in ONTAP 9.0 &lt;/i&gt;&lt;br&gt; Replaced by user-or-group.Windows Domain users must be prefixed with the domain name as in: 'mydomain\user1'. &lt;br&gt;Specifying a unix-id in this manner: '\#nnn' (where &lt;b&gt;nnn&lt;/b&gt; is the unix-id) is valid only if there is a unix-group with that unix-id defined on the filer. Either 'user-name' or 'unix-group-name' must be defined. &lt;br&gt; If LDAP has been enabled for this Vserver then the name of a Windows LDAP user available through LDAP can be used here. The form 'domain\user' must be used in this case. &lt;br&gt;If NIS has been enabled then the name of a Windows NIS user can be used here. The form 'domain\user' must be used in this case.
        /// </summary>
        [XmlElement("user-name")]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
    }
}

using System.Linq;
using System.Xml.Serialization;

using DataONTAP.C.Types.Cifs;

using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
    /// <summary>
    /// Request for cifs-share-ace-delete. Only ShareName is marked Required. Setting UnixGroupName
    /// or UserName is not checked here.
    /// </summary>
    [XmlRoot("cifs-share-ace-delete")]
    /// <summary>
    /// Delete an ACE from a share's ACL.
    /// </summary>
    public class CifsShareAceDelete : NaApi<CifsShareAceDeleteResult>
    {
        private bool? IsUnixgroupField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool IsUnixgroupSpecified;
        
        private string ShareNameField;
        
        /// <summary>
        /// Optional in this class; no check ties it to IsUnixgroup.
        /// </summary>
        private string UnixGroupNameField;
        
        /// <summary>
        /// Optional here too. The either/or rule with UnixGroupName is not enforced in this class.
        /// </summary>
        private string UserNameField;
        
        /// <summary>
        /// Indicates whether the ACE being deleted involves a UNIX group name. &lt;i&gt;Addedin&lt;/i&gt; 7.0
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
                // Sends is-unixgroup only when it has a value, true or false. Null leaves it out.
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
        /// Name of the local UNIX group/LDAP group/NIS group for which access is granted. Either 'unix-group-name' or 'user-name' must be defined. &lt;i&gt;Deprecated in ONTAP 9.0&lt;/i&gt;&lt;br&gt;Replaced by user-or-group. Use the form: '@group_name' to specify a UNIX group as defined by 'vserver name-mapping'&lt;br&gt; OR &lt;br&gt;If LDAP has been enabled for this Vserver then the name of an LDAP group that is available through LDAP can be used here.&lt;br&gt; OR&lt;br&gt;If NIS has been enabled then the name of a NIS group can be used here.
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
        /// Name of the user or UNIX user for which access is being granted. Either 'user-name' or 'unix-group-name' must be defined. &lt;i&gt;Deprecated in ONTAP 9.0 &lt;/i&gt;&lt;br&gt; Replaced by user-or-group.There are two types of user or users referred to by this parameter: 'Windows-User' and 'Unix-User'. A Windows user can be prefixed with a domain to designate whose domain that name will be looked up in.&lt;br&gt;You may use the form: 'domain\user' to specify a Windows user. If the domain given is 'WORKGROUP' or 'BUILTIN' it will be ignored.&lt;br&gt; OR &lt;br&gt;If LDAP has been enabled for this Vserver then the name of a Windows LDAP user available through LDAP can be used here. The form 'domain\user' must be used in this case. &lt;br&gt;OR &lt;br&gt;If NIS has been enabled then the name of a Windows NIS user can be used here. The form 'domain\user' must be used in this case. &lt;br&gt;A UNIX user can be specified by preceeding the UNIX username with a backslash. (For example, '\john'.)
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

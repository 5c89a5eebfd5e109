using System.Xml.Serialization;

using DataONTAP.C.Types.Cifs;

using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
    /// <summary>
    /// Request for cifs-share-access-control-create. Share, UserOrGroup and Permission are all
    /// marked Required, and the reply is CifsShareAccessControlCreateResult.
    /// </summary>
    [XmlRoot("cifs-share-access-control-create")]
    /// <summary>
    /// Create a new ACL entry for a CIFS share
    /// </summary>
    public class CifsShareAccessControlCreate : NaApi<CifsShareAccessControlCreateResult>
    {
        /// <summary>
        /// Holds the permission string sent as the permission element; no check on the value is
        /// made here.
        /// </summary>
        private string PermissionField;
        
        private bool? ReturnRecordField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// Name of the share that gets the new entry; it is required.
        /// </summary>
        private string ShareField;
        
        /// <summary>
        /// Required; the name goes into user-or-group as given, with no change to its form.
        /// </summary>
        private string UserOrGroupField;
        
        /// <summary>
        /// Permission granted to the user or group.&lt;br&gt;Possible values:&lt;ul&gt;&lt;li&gt;&lt;code&gt;no_access&lt;/code&gt; - No Access,&lt;li&gt;&lt;code&gt;read&lt;/code&gt; - Read,&lt;li&gt;&lt;code&gt;change&lt;/code&gt; - Change,&lt;li&gt;&lt;code&gt;full_control&lt;/code&gt; - Full Control ON-TAP will accept Windows access masks written in hexadecimal form such as '0x1F01FF'.
        /// </summary>
        [XmlElement("permission")]
        [Required()]
        public string Permission
        {
            get
            {
                return this.PermissionField;
            }
            set
            {
                this.PermissionField = value;
            }
        }
        
        /// <summary>
        /// If set, return the newly created ACL entry in the output. Default: false
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // Keeps ReturnRecordSpecified in step with the value, so the serializer writes
                // return-record only when it is non-null. Setting null clears the flag and drops
                // the element from the request.
                this.ReturnRecordSpecified = value != null;
            }
        }
        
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
        /// User or group to create the ACL entry for. Must be of the form: &lt;domain_name&gt;\&lt;user_or_group&gt;. The deprecated form using '%' is also accepted. If &lt;domain_name&gt; is specified on a CIFS server with LDAP client enabled then the input user/group is assumed to be in LDAP server domain. Otherwise 'vserver cifs users-and-groups &lt;user/group&gt;' command is used to configure a Local Windows user/group.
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

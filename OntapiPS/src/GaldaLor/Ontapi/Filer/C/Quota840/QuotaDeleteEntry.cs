using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Quota840
{
    /// <summary>
    /// Input for the <see cref="QuotaDeleteEntry" /> API.
    /// See <see cref="QuotaDeleteEntry" /> for more details.
    /// </summary>
    [XmlRootAttribute("quota-delete-entry", IsNullable=false)]
    public class QuotaDeleteEntry : NaApi<QuotaDeleteEntryResult>
    {
        /// <summary>
        /// Optional; when left null the element is not written.
        /// </summary>
        private string PolicyField;
    
        /// <summary>
        /// Qtree, QuotaTarget, QuotaType and Volume are Required, and together they must match an
        /// existing rule to delete it.
        /// </summary>
        private string QtreeField;
    
        /// <summary>
        /// May be empty only when the quota type is "tree"; the summary caps each target at 256
        /// characters.
        /// </summary>
        private string QuotaTargetField;
    
        private string QuotaTypeField;
    
        /// <summary>
        /// Required; deletion is always scoped to one volume.
        /// </summary>
        private string VolumeField;


        /// <summary>
        /// Name of the policy to which the rule belongs to. If there is no policy specified, then this rule will be deleted from the latest effective quota policy. You must commit the current policy to effect the rule. By default, the policy will only be commited on the local site because the rule deleted is a new rule. To specify a policy that is not the effective policy, use quota-set-admin-mode -mode promoted or use policy-name in volume quota commands.
        /// </summary>
        [XmlElementAttribute("policy")]
        public string Policy
        {
            // Null leaves the element out of the XML; the server then uses the latest effective
            // policy.
            get { return this.PolicyField; }
            set { this.PolicyField = value; }
        }

        /// <summary>
        /// The qtree that the quota rule applies to.
        /// </summary>
        [XmlElementAttribute("qtree")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Qtree
        {
            get { return this.QtreeField; }
            set { this.QtreeField = value; }
        }

        /// <summary>
        /// Target of the quota rule. It  can be user, group or tree. The target can be an empty string if the  quota-type is "tree", each  target type is limited to 256 characters  in length. When the quota type is non-tree quota, the quota target must  not be an empty string. When specifying a user or group name, you must  start the name with "*",  "user_name", "\user_name", "domain\user_name",  "Windows_name@domain", or "UID". For windows user names that contain  the special characters ",", "=", or "\", you can enclose the user name  with double quotes. For example, ""luser,dom1""  or ""domain\luser".  When specifying a group name, you must start the name with "*",  "group_name", "domain\group_name", "Windows_group_name@domain", or "GID". You can also prefix the name of a UNIX user or group with  "file", "ldap", or "nis"  to designate the quota target is defined in a  UNIX domain, regardless of the usermap.cfg settings. For example, if you have set usermap.cfg to map "root" to "Administrator", a UNIX user root will be handled as a Windows  user when executing a command such as "quota on -quota target  root"; if you wish to designate a UNIX user not to be remapped, you may specify the name with the "file" prefix, such as  "file/root". Users and groups can also be designated by their ID  numbers (prefix a numeric user or group id with the string UID or  GID, respectively, such as UID1026 for the user with user id 1026  or GID519 for the group that has the group id 519.  The following characters are special and require you to enclose  the user name with double quotes: ",", "=", or "\". Use the default group and default user to designate defaults.  When the quota type is user or group, the charater sequence '*' indicates the default user or group, rather than every user or every group in the domain. This only works for the default user or default group.  Note that a default quota and a specific user or group quota (such  as users or groups whose quota entries are created explicitly) are  different. A default quota can have a list of explicit quotas  associated with it and inherit any default settings with respect to  disk or file limits if these limits are not specified in the explicit  quota. Each file system volume has a default group and a default user  if there is no default group or default user setting created  explicitly on it.  C.UTF-8 is the only character set supported for Linux, 9.02 J is the character set supported for Windows.
        /// </summary>
        [XmlElementAttribute("quota-target")]
        [GaldaLor.Ontapi.Validate.Required]
        public string QuotaTarget
        {
            // Presence is required, but an empty string passes for tree quotas.
            get { return this.QuotaTargetField; }
            set { this.QuotaTargetField = value; }
        }

        /// <summary>
        /// The quota type of quota target (user, tree or group).
        /// </summary>
        [XmlElementAttribute("quota-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string QuotaType
        {
            get { return this.QuotaTypeField; }
            set { this.QuotaTypeField = value; }
        }

        /// <summary>
        /// The volume that the quota target belongs to.
        /// </summary>
        [XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume
        {
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
    }
}
#pragma warning restore 1591

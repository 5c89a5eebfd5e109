using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Quota840
{
    /// <summary>
    /// Input for the <see cref="QuotaGetEntry" /> API.
    /// See <see cref="QuotaGetEntry" /> for more details.
    /// </summary>
    [XmlRootAttribute("quota-get-entry", IsNullable=false)]
    public class QuotaGetEntry : NaApi<QuotaGetEntryResult>
    {
        /// <summary>
        /// Optional; when null the element is left out and the latest effective policy is read.
        /// </summary>
        private string PolicyField;
    
        /// <summary>
        /// Qtree, QuotaTarget, QuotaType and Volume are Required and together name the one rule to
        /// read.
        /// </summary>
        private string QtreeField;
    
        /// <summary>
        /// An empty string is allowed here, as the summary says, so only presence is enforced.
        /// </summary>
        private string QuotaTargetField;
    
        private string QuotaTypeField;
    
        private string VolumeField;


        /// <summary>
        /// Name of the policy to which this rule belongs to. If there is no policy specified, then the latest effective quota policy is used. You must commit the current policy to effect the rule.  To specify a policy that is not the effective policy, use quota-set-admin-mode -mode promoted or use policy-name in volume quota commands.
        /// </summary>
        [XmlElementAttribute("policy")]
        public string Policy
        {
            // Null or unset means the latest effective policy is used.
            get { return this.PolicyField; }
            set { this.PolicyField = value; }
        }

        /// <summary>
        /// Name of the qtree with which the quota rule is associated.
        /// </summary>
        [XmlElementAttribute("qtree")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Qtree
        {
            get { return this.QtreeField; }
            set { this.QtreeField = value; }
        }

        /// <summary>
        /// Target of the quota rule. It can be a user, group, tree, or empty string.
        /// </summary>
        [XmlElementAttribute("quota-target")]
        [GaldaLor.Ontapi.Validate.Required]
        public string QuotaTarget
        {
            // Required, but may be the empty string for tree quotas.
            get { return this.QuotaTargetField; }
            set { this.QuotaTargetField = value; }
        }

        /// <summary>
        /// Quota type of the target.  Tree quotas are any quotas on qtrees.  When specifying a user or group name, you must start the name with "*",  "user_name", "\user_name", "domain\user_name",  "Windows_name@domain", or "UID". For windows user names that contain the  special characters ",", "=", or "\", you can enclose the user name  with double quotes. For example, ""luser,dom1""  or ""domain\luser".  When specifying a group name, you must start the name with "*",  "group_name", "domain\group_name", "Windows_group_name@domain", or "GID". You can prefix the name of a Unix user or group with "file", "ldap", or "nis"  to designate the quota target is defined in a Unix domain  regardless of the default usermap.cfg settings. For example, if you  have set usermap.cfg to map "root" to "Administrator", a Unix user  root will be handled as a Windows user when executing a command such as  "quota on -quota target root"; if you wish to designate a Unix  user not to be remapped, you may specify the name  with the "file" prefix, such as "file/root". Users and groups can  also be designated by their ID numbers (prefix a numeric user or group  id with the string UID or GID, respectively, such as UID1026 for the  user with user id 1026 or GID519 for the group that has the group  id 519.  When the quota type is user or group, the charater sequence '*' indicates the default user or group, rather than every user or every group in the managed domain. This only works for the default user or default group of a group of a volume.  Note that a default quota and a specific user or group quota (such  as users or groups whose quota entries are created explicitly) are  different. A default quota can have a list of explicit quotas  associated with it and inherit any default settings with respect to  disk or file limits if these limits are not specified in the explicit  quota. Each file system volume has a default group and a default user  if there is no default group or default user setting created  explicitly on it.  The following characters are special and require you to enclose  the user or group name with double quotes: ",", "=", or "\".  C.UTF-8 is the only character set supported for Linux, 9.02 J is the character set supported for Windows.
        /// </summary>
        [XmlElementAttribute("quota-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string QuotaType
        {
            // The long summary describes target name forms; this field itself only takes the type
            // ("user", "tree" or "group").
            get { return this.QuotaTypeField; }
            set { this.QuotaTypeField = value; }
        }

        /// <summary>
        /// Name of the volume with which the quota rule is associated.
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

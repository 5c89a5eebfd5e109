using System;
using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Quota840
{
    /// <summary>
    /// Input for the <see cref="QuotaAddEntry" /> API.
    /// See <see cref="QuotaAddEntry" /> for more details.
    /// </summary>
    [XmlRootAttribute("quota-add-entry", IsNullable=false)]
    public class QuotaAddEntry : NaApi<QuotaAddEntryResult>
    {
        /// <summary>
        /// Limits are strings so the caller can pass the exact text the server accepts; no number
        /// parsing is done here.
        /// </summary>
        private string DiskLimitField;
    
        private string FileLimitField;
    
        /// <summary>
        /// Nullable so the element can be left out; PerformUserMappingSpecified decides whether it
        /// is written.
        /// </summary>
        private bool? PerformUserMappingField;
    
        /// <summary>
        /// XmlSerializer writes "perform-user-mapping" only when this is true; the property setter
        /// keeps it in step.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool PerformUserMappingSpecified;

        /// <summary>
        /// Optional; when null the element is left out and the server picks the policy as the
        /// summary explains.
        /// </summary>
        private string PolicyField;
    
        private string QtreeField;
    
        /// <summary>
        /// Required, though an empty string is a valid target for tree quotas, so the check is on
        /// presence, not length.
        /// </summary>
        private string QuotaTargetField;
    
        private string QuotaTypeField;
    
        /// <summary>
        /// Soft limits, like the hard ones, are sent only when non-null; null leaves the element
        /// out entirely.
        /// </summary>
        private string SoftDiskLimitField;
    
        private string SoftFileLimitField;
    
        /// <summary>
        /// A null threshold is left out of the request rather than sent as empty.
        /// </summary>
        private string ThresholdField;
    
        /// <summary>
        /// Qtree, QuotaTarget, QuotaType and Volume are the Required fields; together they pick the
        /// rule.
        /// </summary>
        private string VolumeField;


        /// <summary>
        /// Hard disk space limit.
        /// </summary>
        [XmlElementAttribute("disk-limit")]
        public string DiskLimit
        {
            get { return this.DiskLimitField; }
            set { this.DiskLimitField = value; }
        }

        /// <summary>
        /// Hard file space limit.
        /// </summary>
        [XmlElementAttribute("file-limit")]
        public string FileLimit
        {
            get { return this.FileLimitField; }
            set { this.FileLimitField = value; }
        }

        /// <summary>
        /// Perform a user mapping lookup to determine the correct name to pass to  the quota-user-get API.  This provides a convenient way to get user quota for users from multiple  user domains. Set to "true" if quota-type is "user", otherwise the value has no effect  on the output. Multiple quota-entry values can be returned in parallel by grouping  the user names by domain. If "perform-user-mapping" is set to "true", we cannot  specify user name directly in quota-target, instead, we need to specify the unix UID  in quota-target and it will get the corresponding user name before do any quota lookup. Defaults to "false". Range : [false..true].
        /// </summary>
        [XmlElementAttribute("perform-user-mapping")]
        public bool? PerformUserMapping
        {
            get { return this.PerformUserMappingField; }
            set 
            { 
                // The value is stored first and the flag set from it, so a null assignment always
                // removes the element.
                this.PerformUserMappingField = value; 
                // Null means "not sent", which is how the server default applies; false is sent
                // explicitly.
                this.PerformUserMappingSpecified = value != null;
            }
        }

        /// <summary>
        /// Name of the policy to which this rule belongs. If there is no policy specified, then this rule will be created in the latest effective quota policy. You must commit the current policy to effect the rule. By default, the policy will only be committed on the local site because the rule added is a new rule. If you want to also commit that policy in the remote site, use the -foreign option to create the rule. To specify a policy that is not the effective policy, use quota-set-admin-mode -mode promoted or use policy-name in volume quota commands. Once the  rule is added, it has no effect without committing the policy the rule is added on.
        /// </summary>
        [XmlElementAttribute("policy")]
        public string Policy
        {
            get { return this.PolicyField; }
            set { this.PolicyField = value; }
        }

        /// <summary>
        /// Name of qtree to which the quota rule applies.
        /// </summary>
        [XmlElementAttribute("qtree")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Qtree
        {
            // Required even though the target may be empty; the qtree still has to be given.
            get { return this.QtreeField; }
            set { this.QtreeField = value; }
        }

        /// <summary>
        /// Target of the quota rule. It can be a user, group, tree, or  empty string. If the quota type is tree quota, the quota-target must be  the qtree path. It is mandatory for creating user or group quotas,  but can be left empty for tree quotas.  When specifying a user or group name, you must start the name with  "*", "user_name", "\user_name", "domain\user_name",  "Windows_name@domain", or "UID". For windows user names that contain  the special characters ",", "=", or "\", you can enclose the user name  with double quotes. For example, ""luser,dom1""  or ""domain\luser"".  When specifying a group name, you must start the name with "*",  "group_name", "domain\group_name", "Windows_group_name@domain", or "GID". You can prefix the name of a Unix user or group with "file", "ldap", or "nis"  to designate the quota target is defined in a Unix domain  regardless of the default usermap.cfg settings. For example, if you  have set usermap.cfg to map "root" to "Administrator", a Unix user  root will be handled as a Windows user when executing a command such as  "quota on -quota target root"; if you wish to designate a Unix  user not to be remapped, you may specify the name  with the "file" prefix, such as "file/root". Users and groups can  also be designated by their ID numbers (prefix a numeric user or group  id with the string UID or GID, respectively, such as UID1026 for the  user with user id 1026 or GID519 for the group that has the group  id 519.  When the quota type is user or group, the charater sequence '*' indicates the default user or group, rather than every user or every group in the managed domain. This only works for the default user or default group of a group of a volume.  Note that a default quota and a specific user or group quota (such  as users or groups whose quota entries are created explicitly) are  different. A default quota can have a list of explicit quotas  associated with it and inherit any default settings with respect to  disk or file limits if these limits are not specified in the explicit  quota. Each file system volume has a default group and a default user  if there is no default group or default user setting created  explicitly on it.  The following characters are special and require you to enclose  the user or group name with double quotes: ",", "=", or "\".  C.UTF-8 is the only character set supported for Linux, 9.02 J is the character set supported for Windows.
        /// </summary>
        [XmlElementAttribute("quota-target")]
        [GaldaLor.Ontapi.Validate.Required]
        public string QuotaTarget
        {
            // For user and group quotas this must be non-empty; only tree quotas may leave it
            // empty.
            get { return this.QuotaTargetField; }
            set { this.QuotaTargetField = value; }
        }

        /// <summary>
        /// The quota type. Can be "user", "tree"  or "group". Quotas on qtrees are tree quotas.
        /// </summary>
        [XmlElementAttribute("quota-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string QuotaType
        {
            // Plain string, so any value is passed through unchecked; only presence is checked.
            get { return this.QuotaTypeField; }
            set { this.QuotaTypeField = value; }
        }

        /// <summary>
        /// Soft disk space limit.
        /// </summary>
        [XmlElementAttribute("soft-disk-limit")]
        public string SoftDiskLimit
        {
            get { return this.SoftDiskLimitField; }
            set { this.SoftDiskLimitField = value; }
        }

        /// <summary>
        /// Soft file space limit.
        /// </summary>
        [XmlElementAttribute("soft-file-limit")]
        public string SoftFileLimit
        {
            get { return this.SoftFileLimitField; }
            set { this.SoftFileLimitField = value; }
        }

        /// <summary>
        /// Threshold for disk space used. When the threshold is reached, the  system generates the quota threshold alert EMS event.
        /// </summary>
        [XmlElementAttribute("threshold")]
        public string Threshold
        {
            get { return this.ThresholdField; }
            set { this.ThresholdField = value; }
        }

        /// <summary>
        /// Name of volume to which the quota applies.
        /// </summary>
        [XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume
        {
            // Required: the rule is always scoped to one volume.
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
    }
}
#pragma warning restore 1591

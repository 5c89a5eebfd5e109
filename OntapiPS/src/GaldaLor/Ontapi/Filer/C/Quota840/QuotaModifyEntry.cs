using System;
using System.Xml.Serialization; // XML Serialization

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Quota840
{
    /// <summary>
    /// Input for the <see cref="QuotaModifyEntry" /> API.
    /// See <see cref="QuotaModifyEntry" /> for more details.
    /// </summary>
    [XmlRootAttribute("quota-modify-entry", IsNullable=false)]
    public class QuotaModifyEntry : NaApi<QuotaModifyEntryResult>
    {
        /// <summary>
        /// All limit fields are optional strings; null ones are left out, so only the given limits
        /// are changed.
        /// </summary>
        private string DiskLimitField;
    
        private string FileLimitField;
    
        /// <summary>
        /// Nullable with a Specified flag, so "not given" differs from an explicit false.
        /// </summary>
        private bool? PerformUserMappingField;
    
        [XmlIgnoreAttribute()]
        public bool PerformUserMappingSpecified;

        /// <summary>
        /// Optional; null means the server's latest effective policy.
        /// </summary>
        private string PolicyField;
    
        /// <summary>
        /// Qtree, QuotaTarget, QuotaType and Volume are Required and pick which rule to change.
        /// </summary>
        private string QtreeField;
    
        /// <summary>
        /// May be empty for tree quotas; presence is what is required.
        /// </summary>
        private string QuotaTargetField;
    
        private string QuotaTypeField;
    
        private string SoftDiskLimitField;
    
        private string SoftFileLimitField;
    
        private string ThresholdField;
    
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
                // Value first, flag second; the flag is true exactly when the value is non-null.
                this.PerformUserMappingField = value; 
                // Leaving this null keeps the rule's current mapping setting, since nothing is
                // sent.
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
        /// Target of the quota rule. It can be a user, group,  tree, or empty string.
        /// </summary>
        [XmlElementAttribute("quota-target")]
        [GaldaLor.Ontapi.Validate.Required]
        public string QuotaTarget
        {
            get { return this.QuotaTargetField; }
            set { this.QuotaTargetField = value; }
        }

        /// <summary>
        /// The quota type. Can be "user", "tree"  or "group".
        /// </summary>
        [XmlElementAttribute("quota-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string QuotaType
        {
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
            // Null keeps the rule's current threshold, since the element is not sent.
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
            // Required: the rule to change is always looked up within one volume.
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
    }
}
#pragma warning restore 1591

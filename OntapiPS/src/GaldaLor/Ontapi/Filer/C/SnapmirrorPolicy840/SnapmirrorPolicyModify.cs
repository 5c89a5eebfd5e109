using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy840
{
    using System = global::System;
    #region Request Class
    /// <summary>
    /// Modify the policy.
    /// <para>Containing File: ~/server/api/C/snapmirror2_conv/snapmirror_policy_modify.xml</para>
    /// </summary>
    [XmlRoot("snapmirror-policy-modify")]
    public class SnapmirrorPolicyModify : NaApi<SnapmirrorPolicyModifyResult>
    {
        /// <summary>
        /// Modify sends only the elements that are set: null strings and arrays, and cleared
        /// Specified flags, are left out, so those settings are not part of the change.
        /// </summary>
        private string CommentField;

        private string[] DiscardConfigsField;

        private System.Nullable<bool> IgnoreAtimeField;

        [XmlIgnore]
        public bool IgnoreAtimeSpecified;

        private System.Nullable<bool> IsNetworkCompressionEnabledField;

        [XmlIgnore]
        public bool IsNetworkCompressionEnabledSpecified;

        /// <summary>
        /// The rule arrays are parallel by index, as in create; to change one rule alone, use
        /// SnapmirrorPolicyModifyRule.
        /// </summary>
        private string[] KeepField;

        /// <summary>
        /// Policies with the "replicated" owner cannot be modified, so this request fails for them
        /// whatever else is set.
        /// </summary>
        private string OwnerField;

        private string PolicyNameField;

        private string[] PrefixField;

        private bool[] PreserveField;

        /// <summary>
        /// PreserveSpecified depends only on the array being null or not; an empty array still
        /// sends an empty preserve element.
        /// </summary>
        [XmlIgnore]
        public bool PreserveSpecified;

        private string RestartField;

        /// <summary>
        /// The schedule applies globally to every policy using it, so renaming it here affects more
        /// than this policy.
        /// </summary>
        private string[] ScheduleField;

        private string[] SnapmirrorLabelField;

        private string TransferPriorityField;

        private string TriesField;

        /// <summary>
        /// The Warn entries must each lie in 0 to 4294967295, as the range attribute declares.
        /// </summary>
        private long[] WarnField;

        [XmlIgnore]
        public bool WarnSpecified;

        [XmlIgnore]
        public bool WindowSizeForTdpMirrorSpecified;

        private System.Nullable<long> WindowSizeForTdpMirrorField;

        /// <summary>
        /// Descriptive comment for this policy.
        /// </summary>
        [XmlElement("comment")]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }

        /// <summary>
        /// An optional string of comma separated configurations that should
        /// be discarded after a @{TD}_switchover. Config types not discarded 
        /// are just unmounted and remounted at the source as before.
        /// </summary>
        [XmlArray("discard-configs")]
        [XmlArrayItem("svmdr-config-obj")]
        public string[] DiscardConfigs
        {
            get
            {
                return this.DiscardConfigsField;
            }
            set
            {
                this.DiscardConfigsField = value;
            }
        }

        /// <summary>
        /// Avoid updating atime for files if set to true.
        /// </summary>
        [XmlElement("ignore-atime")]
        public System.Nullable<bool> IgnoreAtime
        {
            get
            {
                return this.IgnoreAtimeField;
            }
            set
            {
                this.IgnoreAtimeField = value;
                // Null leaves ignore-atime out, so the policy's current setting is kept.
                this.IgnoreAtimeSpecified = (!value.HasValue) ? false : true;
            }
        }

        /// <summary>
        /// Enable network compression for SnapMirrors associated with this
        /// policy
        /// </summary>
        [XmlElement("is-network-compression-enabled")]
        public System.Nullable<bool> IsNetworkCompressionEnabled
        {
            get
            {
                return this.IsNetworkCompressionEnabledField;
            }
            set
            {
                this.IsNetworkCompressionEnabledField = value;
                // As with IgnoreAtime, null means no change is requested for compression.
                this.IsNetworkCompressionEnabledSpecified = (!value.HasValue) ? false : true;
            }
        }

        /// <summary>
        /// Number of resulting snapshots with the specified
        /// snapmirror-label.
        /// </summary>
        [XmlArray("keep")]
        [XmlArrayItem("string")]
        public string[] Keep
        {
            get
            {
                return this.KeepField;
            }
            set
            {
                this.KeepField = value;
            }
        }

        /// <summary>
        /// Defines how this policy can be modified or deleted. This value
        /// can be set only for user-created policies. The only valid values
        /// are "user-created", "admin" and "replicated". Policies with
        /// "replicated" owner-type cannot be modified or deleted. If the
        /// policy is replicated from another cluster, all the edits will be
        /// overwritten. The default value for this parameter is "user-
        /// created".
        /// </summary>
        [XmlElement("owner")]
        public string Owner
        {
            get
            {
                return this.OwnerField;
            }
            set
            {
                this.OwnerField = value;
            }
        }

        /// <summary>
        /// Name of the policy to which a rule needs to be added.
        /// </summary>
        [XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName
        {
            get
            {
                return this.PolicyNameField;
            }
            set
            {
                this.PolicyNameField = value;
            }
        }

        /// <summary>
        /// Create a snapshot with at least this prefix.
        /// </summary>
        [XmlArray("prefix")]
        [XmlArrayItem("string")]
        public string[] Prefix
        {
            get
            {
                return this.PrefixField;
            }
            set
            {
                this.PrefixField = value;
            }
        }

        /// <summary>
        /// While enforcing retention, do not delete these snapshots.
        /// </summary>
        [XmlArray("preserve")]
        [XmlArrayItem("boolean")]
        public bool[] Preserve
        {
            get
            {
                return this.PreserveField;
            }
            set
            {
                this.PreserveField = value;
                // Null clears the flag, and an empty array sets it.
                this.PreserveSpecified = (null != value);
            }
        }

        /// <summary>
        /// An option specifying when to restart transfer. "always" option
        /// will always restart transfer from last check point while
        /// "never" option will always start transfer from beginning. The
        /// default value for this parameter is "always".
        /// </summary>
        [XmlElement("restart")]
        public string Restart
        {
            get
            {
                return this.RestartField;
            }
            set
            {
                this.RestartField = value;
            }
        }

        /// <summary>
        /// Name of the cron-like schedule job that matches the snapmirror
        /// labels. Note that this schedule is global and applies to all the
        /// snapmirror policies that use this schedule. The default value for
        /// this parameter is empty.
        /// 
        /// Specifying an empty string ("") for this parameter implies that
        /// the intended effect of the command is to cause the policy to
        /// have no schedule attached. This might indicate that the relationship
        /// will not be updated automatically unless update is triggered on
        /// the basis of a matching schedule when part of a schedule policy.
        /// </summary>
        [XmlArray("schedule")]
        [XmlArrayItem("string")]
        public string[] Schedule
        {
            get
            {
                return this.ScheduleField;
            }
            set
            {
                this.ScheduleField = value;
            }
        }

        /// <summary>
        /// name to identify the snapshot.
        /// </summary>
        [XmlArray("snapmirror-label")]
        [XmlArrayItem("string")]
        public string[] SnapmirrorLabel
        {
            get
            {
                return this.SnapmirrorLabelField;
            }
            set
            {
                this.SnapmirrorLabelField = value;
            }
        }

        /// <summary>
        /// Transfer priority of SnapMirrors associated with this policy.
        /// This parameter takes one of the three settings: normal, low or
        /// medium. The default value for this parameter is normal.
        /// </summary>
        [XmlElement("transfer-priority")]
        public string TransferPriority
        {
            get
            {
                return this.TransferPriorityField;
            }
            set
            {
                this.TransferPriorityField = value;
            }
        }

        /// <summary>
        /// Number of times to retry a transfer once it fails to reach the
        /// destination. The default value for this parameter is 8.
        /// </summary>
        [XmlElement("tries")]
        public string Tries
        {
            get
            {
                return this.TriesField;
            }
            set
            {
                this.TriesField = value;
            }
        }

        /// <summary>
        /// Emit a warning if less than the specified number of snapshots with
        /// the specified snapmirror-label could be found.
        /// </summary>
        [XmlArray("warn")]
        [XmlArrayItem("integer")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long[] Warn
        {
            get
            {
                return this.WarnField;
            }
            set
            {
                this.WarnField = value;
                // Only a null array clears WarnSpecified.
                this.WarnSpecified = (null != value);
            }
        }

        /// <summary>
        /// When TCP window size is unspecified, use the specified value for
        /// calculating the TCP window size. This value is ignored for all
        /// others.
        /// </summary>
        [XmlElement("window-size-for-tdp-mirror")]
        public System.Nullable<long> WindowSizeForTdpMirror
        {
            get
            {
                return this.WindowSizeForTdpMirrorField;
            }
            set
            {
                this.WindowSizeForTdpMirrorField = value;
                // Null leaves the window size out of the request, so the stored value is kept.
                this.WindowSizeForTdpMirrorSpecified = (!value.HasValue) ? false : true;
            }
        }
    }
    #endregion

    #region Response Class

    /// <summary>
    /// <para>Containing File: ~/server/api/C/snapmirror2_conv/snapmirror_policy_modify.xml</para>
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy840.SnapmirrorPolicyModifyResult")]
    public class SnapmirrorPolicyModifyResult : ApiResult
    {
    }


    #endregion
}

using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy840
{
    using System = global::System;
    #region Request Class
    /// <summary>
    /// Create a custom policy. A custom policy can define rules for retaining
    /// snapshots when the snapmirror-label of a snapshot matches the
    /// snapmirror-label associated with a rule. Custom policies allow users
    /// to extend snapshot retention capabilities of SnapMirror relationship
    /// beyond what is specified using default policies.
    /// <para>Containing File: ~/server/api/C/snapmirror2_conv/snapmirror_policy_create.xml</para>
    /// </summary>
    [XmlRoot("snapmirror-policy-create")]
    public class SnapmirrorPolicyCreate : NaApi<SnapmirrorPolicyCreateResult>
    {
        /// <summary>
        /// The rule fields further down (Keep, Prefix, Preserve, Schedule, SnapmirrorLabel, Warn)
        /// are parallel arrays, one element per rule, so the index i in each array describes the
        /// same rule.
        /// </summary>
        private string CommentField;

        /// <summary>
        /// Each string is serialized as its own svmdr-config-obj item, not as one comma-joined
        /// string.
        /// </summary>
        private string[] DiscardConfigsField;

        private System.Nullable<bool> IgnoreAtimeField;

        [XmlIgnore]
        public bool IgnoreAtimeSpecified;

        private System.Nullable<bool> IsNetworkCompressionEnabledField;

        [XmlIgnore]
        public bool IsNetworkCompressionEnabledSpecified;

        /// <summary>
        /// Keep is a string array sent as string items; no numeric check applies to it.
        /// </summary>
        private string[] KeepField;

        private string OwnerField;

        private string PolicyNameField;

        private string[] PrefixField;

        /// <summary>
        /// A bool array has no null entries, so a rule that does not preserve must hold an explicit
        /// false at its index.
        /// </summary>
        private bool[] PreserveField;

        /// <summary>
        /// PreserveSpecified follows whether the array is null, not the array's length, so an empty
        /// array still counts as specified.
        /// </summary>
        [XmlIgnore]
        public bool PreserveSpecified;

        /// <summary>
        /// Restart, TransferPriority, Tries, Type and Owner are free strings; any value is sent
        /// unchecked, for example a Tries of "8" is sent as text.
        /// </summary>
        private string RestartField;

        /// <summary>
        /// ReturnRecord false asks for the result array below to come back without the policy
        /// record.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;

        [XmlIgnore]
        public bool ReturnRecordSpecified;

        private string[] ScheduleField;

        private string[] SnapmirrorLabelField;

        private string TransferPriorityField;

        private string TriesField;

        private string TypeField;

        /// <summary>
        /// Each warn entry is meant to lie in 0 to 4294967295, the same bound the attribute places
        /// on the array.
        /// </summary>
        private long[] WarnField;

        [XmlIgnore]
        public bool WarnSpecified;

        /// <summary>
        /// This flag is declared before its field, but XmlSerializer pairs it by name, so the order
        /// makes no difference.
        /// </summary>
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
                // An empty array sets PreserveSpecified to true, and a null array clears it.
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
        /// If false, suppresses the output of the policy. If unspecified,
        /// defaults to &lt;true&gt;, meaning that the output is returned.
        /// </summary>
        [XmlElement("return-record")]
        public System.Nullable<bool> ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = (!value.HasValue) ? false : true;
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
        /// The type of this policy. This value can be set only for user-
        /// created policies. The only valid values are "mirror_vault",
        /// "async_mirror" and "vault". The default value for this parameter
        /// is "mirror_vault".
        /// </summary>
        [XmlElement("type")]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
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
                // As with Preserve, only null clears WarnSpecified; an empty array still counts as
                // specified.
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
                // Null clears the flag so the element is left out, and a value, even 0, is sent.
                this.WindowSizeForTdpMirrorSpecified = (!value.HasValue) ? false : true;
            }
        }
    }
    #endregion

    #region Response Class

    /// <summary>
    /// <para>Containing File: ~/server/api/C/snapmirror2_conv/snapmirror_policy_create.xml</para>
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy840.SnapmirrorPolicyCreateResult")]
    public class SnapmirrorPolicyCreateResult : ApiResult
    {
        /// <summary>
        /// This holds the created policy when the record is returned; it may be null or empty when
        /// ReturnRecord is false.
        /// </summary>
        private DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] ResultField;

        /// <summary>
        /// Model for a SnapMirror policy.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("snapmirror-policy-info")]
        public DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }


    #endregion
}

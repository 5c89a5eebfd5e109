using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy840
{
    using System = global::System;
    #region Request Class
    /// <summary>
    /// <para>Containing File: ~/server/api/C/snapmirror2_conv/snapmirror_policy_modify_rule.xml</para>
    /// </summary>
    [XmlRoot("snapmirror-policy-modify-rule")]
    public class SnapmirrorPolicyModifyRule : NaApi<SnapmirrorPolicyModifyRuleResult>
    {
        /// <summary>
        /// Unlike AddRule, Keep is not required here, so a null Keep leaves the rule's count
        /// unchanged.
        /// </summary>
        private string KeepField;

        private string PolicyNameField;

        private string PrefixField;

        /// <summary>
        /// Null leaves preserve out so the rule keeps its current setting, and false is sent as an
        /// explicit change.
        /// </summary>
        private System.Nullable<bool> PreserveField;

        [XmlIgnore]
        public bool PreserveSpecified;

        private string ScheduleField;

        /// <summary>
        /// The label is required because it picks out which rule of the policy is modified.
        /// </summary>
        private string SnapmirrorLabelField;

        /// <summary>
        /// Null means no change to the warn threshold; any value sent is meant to fit 0 to
        /// 4294967295.
        /// </summary>
        private System.Nullable<long> WarnField;

        [XmlIgnore]
        public bool WarnSpecified;

        /// <summary>
        /// Number of resulting snapshots with the specified
        /// snapmirror_label.
        /// </summary>
        [XmlElement("keep")]
        public string Keep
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
        [XmlElement("prefix")]
        public string Prefix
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
        [XmlElement("preserve")]
        public System.Nullable<bool> Preserve
        {
            get
            {
                return this.PreserveField;
            }
            set
            {
                this.PreserveField = value;
                // The flag follows HasValue, so reassigning null drops the element again.
                this.PreserveSpecified = (!value.HasValue) ? false : true;
            }
        }

        /// <summary>
        /// Name of the cron-like schedule job that matches the snapmirror
        /// labels.
        /// </summary>
        [XmlElement("schedule")]
        public string Schedule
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
        [XmlElement("snapmirror-label")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SnapmirrorLabel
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
        /// Emit a warning if less than the specified number of snapshots with
        /// the specified snapmirror_label could be found.
        /// </summary>
        [XmlElement("warn")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> Warn
        {
            get
            {
                return this.WarnField;
            }
            set
            {
                this.WarnField = value;
                // Clearing the value clears WarnSpecified as well.
                this.WarnSpecified = (!value.HasValue) ? false : true;
            }
        }
    }
    #endregion

    #region Response Class

    /// <summary>
    /// <para>Containing File: ~/server/api/C/snapmirror2_conv/snapmirror_policy_modify_rule.xml</para>
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy840.SnapmirrorPolicyModifyRuleResult")]
    public class SnapmirrorPolicyModifyRuleResult : ApiResult
    {
    }


    #endregion
}

using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy840
{
    using System = global::System;
    #region Request Class
    /// <summary>
    /// Add a rule to an existing policy. Each rule specifies the behavior of
    /// snapshot prefixed with snapmirror_label during SnapMirror Update.
    /// <para>Containing File: ~/server/api/C/snapmirror2_conv/snapmirror_policy_add_rule.xml</para>
    /// </summary>
    [XmlRoot("snapmirror-policy-add-rule")]
    public class SnapmirrorPolicyAddRule : NaApi<SnapmirrorPolicyAddRuleResult>
    {
        /// <summary>
        /// Keep is a string here, not a number, so it is sent as given with no range check.
        /// </summary>
        private string KeepField;

        private string PolicyNameField;

        private string PrefixField;

        /// <summary>
        /// The Nullable paired with PreserveSpecified lets "not set" be told apart from false.
        /// </summary>
        private System.Nullable<bool> PreserveField;

        [XmlIgnore]
        public bool PreserveSpecified;

        private string ScheduleField;

        private string SnapmirrorLabelField;

        /// <summary>
        /// Warn and WarnSpecified follow the same pattern: the range 0 to 4294967295 fits the
        /// unsigned 32-bit span, which is why a long holds it.
        /// </summary>
        private System.Nullable<long> WarnField;

        [XmlIgnore]
        public bool WarnSpecified;

        /// <summary>
        /// Number of resulting snapshots with the specified
        /// snapmirror_label.
        /// </summary>
        [XmlElement("keep")]
        [GaldaLor.Ontapi.Validate.Required]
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
                // As with Warn, null drops preserve from the request, and false is sent as an
                // explicit value.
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
                // Assigning null clears WarnSpecified, so warn is not serialized at all.
                this.WarnSpecified = (!value.HasValue) ? false : true;
            }
        }
    }
    #endregion

    #region Response Class

    /// <summary>
    /// <para>Containing File: ~/server/api/C/snapmirror2_conv/snapmirror_policy_add_rule.xml</para>
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy840.SnapmirrorPolicyAddRuleResult")]
    public class SnapmirrorPolicyAddRuleResult : ApiResult
    {
    }


    #endregion
}

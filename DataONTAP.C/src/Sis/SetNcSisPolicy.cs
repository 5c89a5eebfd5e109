using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Sis830;
using Task = System.Threading.Tasks.Task;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Sis
{
    /// <summary>
    /// <para type="synopsis">
    /// Modifies a sis file system policy.
    /// </para>
    /// <para type="description">
    /// Modifies the description of a sis file system policy. Sis policies
    /// define the schedule and duration time for scheduled sis file system
    /// processing.
    /// </para>
    ///
    /// <para type="examples">
    /// <example>
    /// <para JobSummary="Enables the weekend-dedupe policy">PS C:\> Set-NcSisPolicy -Name weekend-dedupe -Enabled $True</para>
    /// </example>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcSisPolicy", DefaultParameterSetName = "schedule", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof (C.Types.Sis.SisPolicyInfo))]
    public class SetNcSisPolicy : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The name of the sis policy to modify.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the dedupe policy to modify.")]
        [Alias("Policy", "PolicyName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// The name of the cron-type job schedule for the policy.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "schedule", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Cron type job schedule name.")]
        public string Schedule { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify whether the policy is enabled.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Specify whether the policy is enabled.")]
        public bool? Enabled { get; set; }

        /// <summary>
        /// <para type="description">
        /// The duration in hours for which the scheduled sis operation should run.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "The duration in hours for which the scheduled dedupe operation should run.")]
        public uint? DurationHours { get; set; }

        /// <summary>
        /// <para type="description">
        /// A brief description of the policy.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage= "A brief description of the policy.")]
        [AllowEmptyString]
        public string Comment { get; set; }

        /// <summary>
        /// <para type="description">
        /// QoS policy groups for the sis operation.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "QoS policy for the sis operation.  Possible values: background, best-effort")]
        public string QosPolicy { get; set; }

        /// <summary>
        /// <para type="description">
        /// The policy type reflects the reason a volume using this policy will start processing a changelog.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "The policy type reflects the reason a volume using this policy will start " +
                                 "processing a changelog. Possible values: 'scheduled', 'threshold'. Default: 'scheduled'")]
        public string PolicyType { get; set; }

        /// <summary>
        /// <para type="description">
        /// This field represents the percentage at which the changelog will be processed for a threshold type of policy.
        /// </para>
        /// </summary>
        [ValidateRange(1, 100)]
        [Parameter(ParameterSetName = "threshold",
            HelpMessage = "Percentage at which the changelog will be processed for a threshold type of policy, tested once each hour." +
                          "Range[0..100]")]
        public int? ChangelogThresholdPercent { get; set; }

        /// <summary>
        /// Builds one modify request. Options are included only when supplied, and Schedule,
        /// ChangelogThresholdPercent and PolicyType are checked against each other before anything
        /// is sent.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            SisPolicyModify command = new SisPolicyModify()
            {
                PolicyName = Name
            };
            if (Enabled.HasValue)
            {
                command.Enabled = Enabled;
            }
            if (DurationHours.HasValue)
            {
                // A duration of 0 is sent as "-", which the request receives in place of a number
                // of hours. Any other value is sent as its decimal text, for example 6 becomes
                // "6".
                command.Duration = DurationHours.Value == 0 ? "-" : DurationHours.ToString();
            }
            // A null Comment leaves the comment untouched. An empty string is allowed and is sent,
            // which clears the comment.
            if (Comment != null)
            {
                command.Comment = Comment;
            }

            // The pairs (1, 20) and (1, 30) are API versions matching releases 8.2 and 8.3, per
            // the trailing comments.
            bool v820 = controller.RequireVersion(1, 20); // 8.2.0
            SetVersionSpecificParameter(v820, nameof(QosPolicy), "8.2", QosPolicy, v => command.QosPolicy = v);

            bool v830 = controller.RequireVersion(1, 30); // 8.3.0
            SetVersionSpecificParameter(v830, nameof(PolicyType), "8.3", PolicyType, v => command.PolicyType = v);

            // With no PolicyType, both Schedule and the threshold are passed through as given. The
            // parameter sets already keep Schedule and ChangelogThresholdPercent from being used
            // together.
            if (String.IsNullOrEmpty(PolicyType))
            {
                if (!String.IsNullOrEmpty(Schedule))
                {
                    command.Schedule = Schedule;
                }
                SetVersionSpecificParameter(v830, nameof(ChangelogThresholdPercent), "8.3", ChangelogThresholdPercent,
                    v => command.ChangelogThresholdPercent = v);
            }
            else if (PolicyType.Equals("scheduled"))
            {
                if (!String.IsNullOrEmpty(Schedule))
                {
                    command.Schedule = Schedule;
                }
                else if (ChangelogThresholdPercent != null)
                {
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentException("Parameter 'ChangelogThresholdPercent' is supported only for policy " +
                                              "type 'threshold'."), "thresholdPercentNotRequired",
                        ErrorCategory.InvalidData, controller));
                }
            }
            else if (PolicyType.Equals("threshold"))
            {
                // The threshold is set before the Schedule check, but the request is never sent if
                // that check throws.
                SetVersionSpecificParameter(v830, nameof(ChangelogThresholdPercent), "8.3", ChangelogThresholdPercent,
                    v => command.ChangelogThresholdPercent = v);

                // Rejects a schedule for threshold policies, since they are triggered by changelog
                // fullness rather than by time.
                if (!String.IsNullOrEmpty(Schedule))
                {
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentException("Parameter 'Schedule' is supported only for policy type 'scheduled'."),
                        "ScheduleNotRequired", ErrorCategory.InvalidData, controller));
                }
            }
            else
            {
                // Reached for any PolicyType other than the two exact lowercase strings. This
                // check runs even on controllers older than 8.3, where PolicyType was not put on
                // the request.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Invalid policy type."), "InvalidPolicyType", 
                    ErrorCategory.InvalidData, controller));
            }

            try
            {
                if (ShouldProcess(String.Format("Modifying dedupe policy {0}.", Name),
                    String.Format("Are you sure you want to modify dedupe policy {0}?", Name), "Modify dedupe policy"))
                {
                    SisPolicyModifyResult result = command.Invoke(controller);
                    // On a failed result, nothing is written to the pipeline.
                    if (!CheckApiResult(result))
                        return;
                    // The policy is re-read after modifying it so that the output shows what the
                    // cluster stored.
                    GetAndWriteSisPolicyToPipeline(controller, Name);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

    }
}

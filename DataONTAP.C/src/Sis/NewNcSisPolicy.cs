/*
 * Creates a deduplication policy on the controller and writes the created policy back out by
 * looking it up by name. Optional fields are copied into the request only when supplied, and
 * QosPolicy and PolicyType are passed through SetVersionSpecificParameter with a controller
 * version check. The bound parameter set and PolicyType together decide whether Schedule or
 * ChangelogThresholdPercent is sent. Mismatched combinations raise a terminating error before any
 * prompt or controller call.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Sis;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Sis
{
    /// <summary>
    /// The schedule set is the default, so Schedule is mandatory unless ChangelogThresholdPercent
    /// is given, which switches to the threshold set.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcSisPolicy", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true, DefaultParameterSetName = "schedule")]
    [OutputType(typeof(SisPolicyInfo))]
    public class NewNcSisPolicy : NcVserverCmdlet
    {
        #region Parameters
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the dedupe policy to create.")]
        [Alias("Policy", "PolicyName")]
        public string Name { get; set; }
        [Parameter(Position = 1, Mandatory = true, ParameterSetName = "schedule", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Cron type job schedule name.")]
        public string Schedule { get; set; }

        /// <summary>
        /// When Enabled is omitted the request's Enabled is left unset rather than sent as false.
        /// </summary>
        [Parameter(HelpMessage = "Specify whether the new policy is enabled.  Default is true.")]
        public bool? Enabled { get; set; }

        [Parameter(HelpMessage = "The duration in hours for which the scheduled dedupe operation should run.")]
        public uint? DurationHours { get; set; }

        [Parameter(HelpMessage = "A brief description of the policy.")]
        public string Comment { get; set; }

        [Parameter(HelpMessage = "QoS policy for the sis operation.  Possible values: background, best-effort")]
        public string QosPolicy { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                 "The policy type reflects the reason a volume using this policy will start processing a changelog. "
               + "Possible values: 'scheduled', 'threshold'. Default: 'scheduled'"
                    )]
        public string PolicyType { get; set; }

        /// <summary>
        /// Although the help text reads 0..100, binding enforces 1 through 100, so 0 is rejected
        /// before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "threshold",
            HelpMessage =
                    "Percentage at which the changelog will be processed for a threshold type of policy, tested once each hour."
                    + "Range[0..100]"
                    )]
        [ValidateRange(1, 100)]
        public Nullable<int> ChangelogThresholdPercent { get; set; }
        #endregion

        #region Cmdlet Overrides
        protected override void ProcessRecord(NcController controller)
        {
            var request = new GaldaLor.Ontapi.Filer.C.Sis830.SisPolicyCreate();
            request.PolicyName = Name;

            if (Enabled.HasValue)
            {
                request.Enabled = Enabled.Value;
            }
            if (DurationHours.HasValue)
            {
                // The nullable's ToString yields the plain number, so 5 hours is sent as the
                // string "5".
                request.Duration = DurationHours.ToString();
            }
            if (!String.IsNullOrEmpty(Comment))
            {
                request.Comment = Comment;
            }

            // The boolean from the version check and the label passed alongside it are handed to
            // SetVersionSpecificParameter, which decides whether the QosPolicy value reaches the
            // request.
            var tmpBool = controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.ClusterMode);
            SetVersionSpecificParameter(tmpBool, "QosPolicy", "8.2", QosPolicy, v => request.QosPolicy = v);

            var isFASOntap83OrLater = controller.RequireVersion(1, 30, GaldaLor.Ontapi.OntapVersion.ClusterMode);
            // isFASOntap83OrLater is reused below, so the threshold rule follows the same version
            // check as PolicyType.
            SetVersionSpecificParameter(isFASOntap83OrLater, "PolicyType", "8.3", PolicyType, v => request.PolicyType = v);

            // Also handle Schedule and ChangelogThresholdPercent
            // by version and policy type.
            if ("threshold".Equals(ParameterSetName))
            {
                // The threshold value is sent only when the version check passes and PolicyType is
                // exactly "threshold" (case-sensitive). For example, -ChangelogThresholdPercent 20
                // without -PolicyType ends in the terminating error.
                if (isFASOntap83OrLater && !String.IsNullOrEmpty(PolicyType)
                        && "threshold".Equals(PolicyType))
                {
                    request.ChangelogThresholdPercent = ChangelogThresholdPercent;
                }
                else
                {
                    // This runs outside the try, so the error is not routed through
                    // HandleApiException and stops the command even under -WhatIf.
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentException(
                          "Parameter 'ChangelogThresholdPercent' is supported only for policy type 'threshold', supported from Data ONTAP 8.3 and later."),
                        "InvalidArguement", ErrorCategory.InvalidArgument, controller));
                }
            }
            else
            {
                // An omitted PolicyType counts as scheduled; any other value, including a
                // differently cased "Scheduled", is refused here.
                if (String.IsNullOrEmpty(PolicyType) || PolicyType.Equals("scheduled"))
                {
                    request.Schedule = Schedule;
                }
                else
                {
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentException(
                          "Parameter 'Schedule' is supported only for policy type 'scheduled'."),
                        "InvalidArguement", ErrorCategory.InvalidArgument, controller));
                }
            }

            try
            {
                if (ShouldProcess(string.Format("Creating dedupe policy {0}.", Name),
                    string.Format("Are you sure you want to create dedupe policy {0}?", Name),
                    "Create dedupe policy"))
                {
                    var response = request.Invoke(controller);
                    // On a failed result check the policy is not read back, so nothing is written
                    // for this record.
                    if (!CheckApiResult(response))
                    {
                        return;
                    }

                    // The policy is fetched again by name so the output reflects what the
                    // controller stored, not the request fields.
                    GetAndWriteSisPolicyToPipeline(controller, Name);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
}

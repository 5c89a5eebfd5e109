/*
 * Adds a retention rule to a named SnapMirror policy and then writes the policy. ProcessRecord
 * fills a SnapmirrorPolicyAddRule command from the label, retention count, preserve flag and
 * warning threshold. It adds Schedule and the dynamic Prefix parameter only through version
 * checks. GetDynamicParameters and ProcessRecord share the dynamicParamsSchedule field: the first
 * creates it when a Schedule is given, and the second reads Prefix from it.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy820;
using GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy830;
using GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy840;
using DataONTAP.C.Types.SnapmirrorPolicy;
using Api.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SnapmirrorPolicy 
{
    [Cmdlet(VerbsCommon.Add, "NcSnapmirrorPolicyRule", SupportsShouldProcess = true)]
    [OutputType(
        "DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo"
    )]
    public class AddNcSnapmirrorPolicyRule : NcVserverCmdlet
    {
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the SnapMirror policy."
        )]
        [Alias("PolicyName")]
        public string Name
        { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the Snapshot copy label."
        )]
        public string SnapmirrorLabel
        { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the Snapshot copy retention count."
        )]
        [Alias("Keep")]
        public string RetentionCount
        { get; set; }

        /// <summary>
        /// Preserve is a switch; when it is absent, the command's Preserve field is left unset
        /// rather than sent as false.
        /// </summary>
        [Parameter]
        public SwitchParameter Preserve
        { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the warning threshold count."
        )]
        [Alias("Warn")]
        public int? WarnThreshold
        { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the Snapshot copy creation schedule name associated with the rule."
        )]
        public string Schedule
        { get; set; }

        /// <summary>
        /// Extra parameters.
        /// These parameters are available depending on provided arguments.
        /// </summary>
        SnapMirrorPolicyScheduleParameters dynamicParamsSchedule;

        protected override void ProcessRecord(NcController controller)
        {
            var command = new GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy840.SnapmirrorPolicyAddRule();
            command.PolicyName = Name;
            command.SnapmirrorLabel = SnapmirrorLabel;
            // RetentionCount is a string and is passed through unchanged as Keep; no numeric
            // parsing happens here.
            command.Keep = RetentionCount;
            if (Preserve.IsPresent)
            {
                command.Preserve = true;
            }

            if (WarnThreshold.HasValue)
            {
                command.Warn = WarnThreshold.Value;
            }


            // API version 1.40 is labelled 9.0 for both Schedule and Prefix, so the same flag
            // gates each of them.
            bool SupportsSchedule = controller.RequireVersion(1, 40);

            this.SetVersionSpecificParameter<String>(
                SupportsSchedule,
                nameof(command.Schedule),
                "9.0",
                this.Schedule,
                v => command.Schedule = v
            );

            // The field is null unless GetDynamicParameters saw a non-empty Schedule, so Prefix
            // can only be set alongside a schedule.
            if (dynamicParamsSchedule != null)
            {
                this.SetVersionSpecificParameter<String>(
                    SupportsSchedule,
                    nameof(command.Prefix),
                    "9.0",
                    this.dynamicParamsSchedule.Prefix,
                    v => command.Prefix = v
                );
            }


            // Confirmation happens before the try block, so only the invoke and result handling
            // are guarded by HandleApiException.
            if (ShouldProcess($"Adding snapmirror policy rule for policy '{Name}'.",
                    $"Are you sure you want to add snapmirror policy rule to policy '{Name}'?",
                    "Adding snapmirror policy rule"))
            {
                try
                {
                    var response = command.Invoke(controller);
                    if (CheckApiResult(response))
                    {
                        // On success the add-rule response itself is not written. Instead,
                        // GetAndWriteSnapmirrorPolicyToPipeline is called with the policy name,
                        // matching the SnapmirrorPolicyInfo output type.
                        GetAndWriteSnapmirrorPolicyToPipeline(controller, Name);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// DynamicParameters for Component.
        /// </summary>
        public override object GetDynamicParameters()
        {
            base.GetDynamicParameters();
            // Prefix is offered only when Schedule holds a non-empty value; returning null adds no
            // dynamic parameters.
            if (!String.IsNullOrEmpty(Schedule))
            {
                dynamicParamsSchedule = new SnapMirrorPolicyScheduleParameters();
                return dynamicParamsSchedule;
            }

            return null;
        }
    }
}

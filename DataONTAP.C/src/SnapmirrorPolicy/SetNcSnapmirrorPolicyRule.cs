using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy840;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SnapmirrorPolicy
{
    /// <summary>
    /// Modify an existing Snapmirror policy rule
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcSnapmirrorPolicyRule", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo")]
    public class SetNcSnapmirrorPolicyRule : NcVserverCmdlet
    {
        /// <summary>
        /// This is set only when -Schedule was given while parameters were being bound; otherwise
        /// it stays null and Prefix is never sent.
        /// </summary>
        private SnapMirrorPolicyScheduleParameters dynamicParamsSchedule;

        /// <summary>
        /// The name of the SnapMirror policy.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipelineByPropertyName=true, HelpMessage = "The name of the SnapMirror policy.")]
        [Alias("PolicyName")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Snapmirror Label.
        /// </summary>
        [Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true, HelpMessage = "Specifies the Snapshot copy label.")]
        public string SnapmirrorLabel
        {
            get;
            set;
        }

        /// <summary>
        /// Snapshot Retention Count
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the Snapshot copy retention count.")]
        [Alias("Keep")]
        public string RetentionCount
        {
            get;
            set;
        }

        /// <summary>
        /// Preserve
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies whether Snapshot copy preserve is enabled.")]
        public bool? Preserve
        {
            get;
            set;
        }

        /// <summary>
        /// Warn threshold
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the warning threshold count.")]
        [Alias("Warn")]
        public int? WarnThreshold
        {
            get;
            set;
        }

        /// <summary>
        /// Schedule Name.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the Snapshot copy creation schedule name associated with the rule.")]
        public string Schedule
        {
            get;
            set;
        }
        
        /// <summary>
        /// Redefinition of the ProcessRecord method to modify a SnapmirrorPolicy rule.
        /// </summary>
        /// <param name="controller">
        /// Controller on which the cmdlet should be invoked.
        /// </param>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var command = new SnapmirrorPolicyModifyRule();

            command.PolicyName = Name;
            command.SnapmirrorLabel = SnapmirrorLabel;

            // An empty retention count is treated as not given, so it leaves the current count in
            // place.
            if (!String.IsNullOrEmpty(RetentionCount))
            {
                command.Keep = RetentionCount;
            }

            // Preserve and WarnThreshold are nullable so that false or 0 can be sent on purpose
            // and null means unchanged.
            if (Preserve != null)
            {
                command.Preserve = Preserve;
            }

            if (WarnThreshold != null)
            {
                command.Warn = WarnThreshold;
            }

            var compatible90 = controller.RequireVersion(1, 40, OntapVersion.Ontap_8_3);
            // Schedule is version-checked, and Prefix only exists as a parameter when a Schedule
            // was given.
            SetVersionSpecificParameter(compatible90, "Schedule", "9.0", Schedule, v => command.Schedule = v);
            // The null check covers calls without -Schedule, where no dynamic parameter object was
            // created.
            if (dynamicParamsSchedule != null)
            {
                SetVersionSpecificParameter(compatible90, "Prefix", "9.0", dynamicParamsSchedule.Prefix, v => command.Prefix = v);
            }
            
            if (!ShouldProcess(string.Format("Modifying snapmirror policy rule '{0}' for snapmirror label '{1}'.", Name, SnapmirrorLabel), string.Format("Are you sure you want to modify snapmirror policy '{0}' rule for snapmirror label '{1}'?", Name, SnapmirrorLabel), "Modifying snapmirror policy"))
            {
                return;
            }

            try
            {
                var result = command.Invoke(controller);
                // On success the parent policy is re-read so that the output shows every rule,
                // including the one just changed.
                if (CheckApiResult(result))
                    GetAndWriteSnapmirrorPolicyToPipeline(controller, Name);
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
        
        /// <summary>
        /// Get Dynamic parameters based on the values supplied for other parameters to the cmdlet.
        /// </summary>
        /// <returns>
        /// Returns an instance of an object that contains some dynamic parameters.
        /// </returns>
        public override object GetDynamicParameters()
        {
            // The base class's dynamic parameters are thrown away here; only the
            // Schedule-dependent set is returned.
            base.GetDynamicParameters();
            // -Prefix is only offered once -Schedule has a value; without a schedule the command
            // takes no prefix.
            if (!String.IsNullOrEmpty(Schedule))
            {
                this.dynamicParamsSchedule = new SnapMirrorPolicyScheduleParameters();
                return this.dynamicParamsSchedule;
            }
            return null;
        }
    }

    /// <summary>
    /// Parameter container that holds the values for the dynamic parameters that depend on the -Schedule parameter being used.
    /// </summary>
    internal class SnapMirrorPolicyScheduleParameters :NcControllerDynamicParameters
    {
        /// <summary>
        /// Prefix Name
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName=true, ParameterSetName="BySchedule", HelpMessage = "Specifies the Snapshot copy creation prefix name associated with the rule.")]
        public string Prefix
        {
            get;
            set;
        }
        
    }
}

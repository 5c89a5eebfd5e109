/*
 * Modifies an existing SnapMirror policy by copying the supplied parameters onto a
 * SnapmirrorPolicyModify request keyed by Name and invoking it on the controller. Options that
 * need no version check are copied only when given. Newer options pass through
 * SetVersionSpecificParameter with a flag from controller.RequireVersion, a version label and a
 * setter lambda. ShouldProcess is asked only after the request is fully built. When the result
 * passes CheckApiResult, the policy is written through GetAndWriteSnapmirrorPolicyToPipeline using
 * the controller and Name, not taken from the modify result.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy840;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SnapmirrorPolicy
{
    /// <summary>
    /// Modify an existing Snapmirror policy
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcSnapmirrorPolicy", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo")]
    public class SetNcSnapmirrorPolicy : NcVserverCmdlet
    {
        /// <summary>
        /// The name of the SnapMirror policy.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 0, HelpMessage = "The name of the SnapMirror policy.")]
        [Alias("PolicyName")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Tries
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the maximum number of times to attempt each manual or scheduled transfer for a SnapMirror relationship.")]
        public Int32? Tries
        {
            // Nullable, so omitting it leaves the policy's tries setting out of the request. It is
            // ignored whenever UnlimitedTries is present.
            get;
            set;
        }

        /// <summary>
        /// If true, then transfer retries is unlimited
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public SwitchParameter UnlimitedTries
        {
            // Can also bind from a piped object's UnlimitedTries property. When present it
            // overrides Tries.
            get;
            set;
        }

        /// <summary>
        /// Transfer Priority
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the priority at which a SnapMirror transfer runs.  Possible values: 'low', 'normal'")]
        public string TransferPriority
        {
            get;
            set;
        }

        /// <summary>
        /// Restart
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Defines the behavior of SnapMirror if an interrupted transfer exists.  Possible values: 'always', 'never', 'default'")]
        public string Restart
        {
            get;
            set;
        }

        /// <summary>
        /// Ignore Access Time
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        [Alias("IgnoreAtime")]
        public bool? IgnoreAccessTime
        {
            // A nullable bool rather than a switch, so this call can turn the option off: $false
            // is sent as false, while omission leaves it unset.
            get;
            set;
        }

        /// <summary>
        /// Comment for the policy
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "A human readable description associated with the SnapMirror policy.")]
        public string Comment
        {
            get;
            set;
        }

        /// <summary>
        /// Network compression
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "If true, network compression is enabled for transfers.")]
        public bool? EnableNetworkCompression
        {
            // Has three states: true, false, or null for not supplied. The value goes straight to
            // SetVersionSpecificParameter with no cast.
            get;
            set;
        }

        /// <summary>
        /// Window size for TDP
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Window size for TDP Mirror Transfer Operations. The default size is 2M")]
        public string WindowSizeForTdpMirror
        {
            // Text such as the 2M default named in the help. It is converted by
            // OntapiUtils.ParseSizeWithUnits only when non-empty.
            get;
            set;
        }

        /// <summary>
        /// Owner of SnapMirror policy. This cannot be modified for a policy. The owner of the policy is implicitly determined by the "vserver snapmirror policy create" command.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The owner of the SnapMirror policy.")]
        public string Owner
        {
            get;
            set;
        }

        /// <summary>
        /// Snapmirror Labels to be associated with the policy
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the Snapshot copy label.")]
        public string[] SnapmirrorLabel
        {
            // The rule arrays are forwarded independently, and nothing here ties the length of
            // SnapmirrorLabel to Keep, Preserve, Warn, Schedule or Prefix.
            get;
            set;
        }

        /// <summary>
        /// Keep (retention count)
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the Snapshot copy retention count.")]
        public string[] Keep
        {
            get;
            set;
        }

        /// <summary>
        /// Preserve
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies whether Snapshot copy preserve is enabled, which determines the behavior when the Snapshot copy retention count is reached on the SnapMirror Vault destination.")]
        public bool[] Preserve
        {
            get;
            set;
        }

        /// <summary>
        /// Warn threshold
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the warning threshold count.")]
        public long[] Warn
        {
            get;
            set;
        }

        /// <summary>
        /// Schedule Name
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the Snapshot copy creation schedule name associated with the rule.")]
        public string[] Schedule
        {
            get;
            set;
        }

        /// <summary>
        /// Prefix Name
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the Snapshot copy creation prefix name associated with the rule.")]
        public string[] Prefix
        {
            get;
            set;
        }

        /// <summary>
        /// Discard Configs
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Configurations Not Replicated During Identity Preserve Vserver DR")]
        public string[] DiscardConfigs
        {
            get;
            set;
        }

        /// <summary>
        /// Redefinition of the ProcessRecord method to modify a SnapmirrorPolicy
        /// </summary>
        /// <param name="controller">
        /// Controller on which the cmdlet should be invoked.
        /// </param>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var command = new SnapmirrorPolicyModify();

            // Name selects the policy to change. Every other field stays unset unless a parameter
            // supplies it.
            command.PolicyName = Name;

            // Example: -Tries 2 sends "2"; adding -UnlimitedTries sends "unlimited" instead; with
            // neither, Tries stays unset.
            if (UnlimitedTries.IsPresent)
            {
                command.Tries = "unlimited";
            }
            else if (Tries != null)
            {
                command.Tries = Tries.ToString();
            }

            // Empty strings count as omitted here and for Restart and Comment, so this cmdlet
            // cannot send an empty value for these options.
            if (!String.IsNullOrEmpty(TransferPriority))
            {
                command.TransferPriority = TransferPriority;
            }

            if (!String.IsNullOrEmpty(Restart))
            {
                command.Restart = Restart;
            }

            // Null means not supplied, while an explicit false is passed through to the request.
            if (IgnoreAccessTime != null)
            {
                command.IgnoreAtime = IgnoreAccessTime;
            }

            if (!String.IsNullOrEmpty(Comment))
            {
                command.Comment = Comment;
            }

            // In this cmdlet only network compression is gated by this flag, and there is no Type
            // option to forward.
            var compatible = controller.RequireVersion(1, 30, OntapVersion.Ontap_8_3);
            SetVersionSpecificParameter(compatible, "EnableNetworkCompression", "8.3", EnableNetworkCompression, v => command.IsNetworkCompressionEnabled = v);

            var compatible831 = controller.RequireVersion(1, 31, OntapVersion.Ontap_8_3);
            // Parsing happens before the version check and outside the try block, so an exception
            // from ParseSizeWithUnits is not handled by HandleApiException.
            if (!String.IsNullOrEmpty(WindowSizeForTdpMirror))
            {
                SetVersionSpecificParameter(compatible831, "WindowSizeForTdpMirror", "8.3.1", GaldaLor.Ontapi.OntapiUtils.ParseSizeWithUnits(WindowSizeForTdpMirror), v => command.WindowSizeForTdpMirror = v);
            }

            // One flag, tagged "9.0", gates Owner, the rule arrays and DiscardConfigs alike.
            var compatible90 = controller.RequireVersion(1, 40, OntapVersion.Ontap_8_3);
            SetVersionSpecificParameter(compatible90, "Owner", "9.0", Owner, v => command.Owner = v);
            
            SetVersionSpecificParameter(compatible90, "SnapmirrorLabel", "9.0", SnapmirrorLabel, v => command.SnapmirrorLabel = v);
            SetVersionSpecificParameter(compatible90, "Keep", "9.0", Keep, v => command.Keep = v);
            SetVersionSpecificParameter(compatible90, "Preserve", "9.0", Preserve, v => command.Preserve = v);
            SetVersionSpecificParameter(compatible90, "Warn", "9.0", Warn, v => command.Warn = v);
            SetVersionSpecificParameter(compatible90, "Schedule", "9.0", Schedule, v => command.Schedule = v);
            SetVersionSpecificParameter(compatible90, "Prefix", "9.0", Prefix, v => command.Prefix = v);
            SetVersionSpecificParameter(compatible90, "DiscardConfigs", "9.0", DiscardConfigs, v => command.DiscardConfigs = v);

            // Under -WhatIf or after a declined prompt, the request built above is discarded
            // without being sent.
            if (!ShouldProcess(string.Format("Modifying snapmirror policy '{0}'.", Name), string.Format("Are you sure you want to modify snapmirror policy '{0}'?", Name), "Modifying snapmirror policy"))
            {
                return;
            }

            try
            {
                var result = command.Invoke(controller);
                // A false CheckApiResult writes nothing. Exceptions from the invoke or the helper
                // are handled below.
                if (CheckApiResult(result))
                    GetAndWriteSnapmirrorPolicyToPipeline(controller, Name);
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}

/*
 * Creates one SnapMirror policy on a controller by copying the cmdlet's bound parameters onto a
 * SnapmirrorPolicyCreate request and invoking it. Options that need no version check are copied
 * only when supplied. Newer options go through SetVersionSpecificParameter, which receives a
 * compatibility flag from controller.RequireVersion, a version label and a setter lambda. The
 * request is fully built, version handling included, before ShouldProcess asks for confirmation,
 * and it is sent only if that returns true. The created record is written to the pipeline only
 * when the result passes CheckApiResult and holds exactly one record.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy840;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SnapmirrorPolicy
{
    /// <summary>
    /// Create a new mirror policy
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcSnapmirrorPolicy", SupportsShouldProcess=true)]
    [OutputType("DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo")]
    public class NewNcSnapmirrorPolicy : NcVserverCmdlet
    {
        /// <summary>
        /// Name of the Snapmirror Policy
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
            // Nullable, so leaving it out can be told apart from an explicit value. ProcessRecord
            // reads it only when UnlimitedTries is absent.
            get;
            set;
        }

        /// <summary>
        /// If true, then transfer retries is unlimited
        /// </summary>
        [Parameter]
        public SwitchParameter UnlimitedTries
        {
            // Takes precedence over Tries in ProcessRecord: given both -Tries 3 and
            // -UnlimitedTries, the request carries "unlimited".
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
        /// If true, then Access Time Updates During Tranmsfers are ignored.
        /// </summary>
        [Parameter]
        [Alias("IgnoreAtime")]
        public SwitchParameter IgnoreAccessTime
        {
            // A switch can only turn the option on. When it is absent, ProcessRecord leaves
            // IgnoreAtime unset on the request rather than sending false.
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
        /// Type of Snapmirror Policy
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The type of the Snapmirror policy.  Possible values: 'vault', 'async_mirror', 'mirror_vault', 'sync_mirror'")]
        public string Type
        {
            get;
            set;
        }

        /// <summary>
        /// Network compression
        /// </summary>
        [Parameter(HelpMessage = "If specified, network compression is enabled for transfers.")]
        public SwitchParameter EnableNetworkCompression
        {
            get;
            set;
        }

        /// <summary>
        /// Window size for TDP
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Window size for TDP Mirror Transfer Operations. The default size is 2M")]
        public string WindowSizeForTdpMirror
        {
            // Taken as text and converted by OntapiUtils.ParseSizeWithUnits in ProcessRecord. An
            // empty string counts as not supplied.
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
            // This array and the Keep, Preserve, Warn, Schedule and Prefix arrays are each handed
            // to the request separately. ProcessRecord does not compare their lengths.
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
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Configurations Not Replicated During Identity Preserve Vserver DR.")]
        public string[] DiscardConfigs
        {
            get;
            set;
        }
        
        /// <summary>
        /// Redefinition of the ProcessRecord method to create a SnapmirrorPolicy.
        /// </summary>
        /// <param name="controller">
        /// Controller on which the cmdlet should be invoked.
        /// </param>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var command = new SnapmirrorPolicyCreate();

            // Name is mandatory, so the policy name is set before any optional field is
            // considered.
            command.PolicyName = Name;
            // Asks the API to return the created record, which the end of this method writes out
            // when exactly one comes back.
            command.ReturnRecord = true;

            // UnlimitedTries wins over Tries, and with neither given Tries stays unset. Example:
            // -Tries 5 alone sends the string "5".
            if (UnlimitedTries.IsPresent)
            {
                command.Tries = "unlimited";
            }
            else if (Tries != null)
            {
                command.Tries = Tries.ToString();
            }
            
            // IsNullOrEmpty treats an empty string the same as an omitted parameter, so "" never
            // reaches the request. The same holds for Restart and Comment below.
            if (!String.IsNullOrEmpty(TransferPriority))
            {
                command.TransferPriority = TransferPriority;
            }

            if (!String.IsNullOrEmpty(Restart))
            {
                command.Restart = Restart;
            }

            if (IgnoreAccessTime.IsPresent)
            {
                command.IgnoreAtime = true;
            }

            if (!String.IsNullOrEmpty(Comment))
            {
                command.Comment = Comment;
            }

            // Each compatibility flag is computed once and shared by every option passed alongside
            // it with the same version label.
            var compatible = controller.RequireVersion(1, 30, OntapVersion.Ontap_8_3);

            SetVersionSpecificParameter(compatible, "Type", "8.3", Type, v => command.Type = v);
            // The switch value is cast to bool inside the setter because the request property
            // takes a boolean.
            SetVersionSpecificParameter(compatible, "EnableNetworkCompression", "8.3", EnableNetworkCompression,
                v => command.IsNetworkCompressionEnabled = (bool)v);

            var compatible831 = controller.RequireVersion(1, 31, OntapVersion.Ontap_8_3);

            // The size string is parsed before SetVersionSpecificParameter sees it, so parsing
            // happens whatever the version check decides. It also runs outside the try block, so
            // anything it throws does not reach HandleApiException.
            if (!String.IsNullOrEmpty(WindowSizeForTdpMirror))
            {
                SetVersionSpecificParameter(compatible831, "WindowSizeForTdpMirror", "8.3.1",
                    OntapiUtils.ParseSizeWithUnits(WindowSizeForTdpMirror),
                    v => command.WindowSizeForTdpMirror = v);
            }

            // Owner, the rule arrays and DiscardConfigs all share this one flag and the "9.0"
            // label.
            var compatible90 = controller.RequireVersion(1, 40, OntapVersion.Ontap_8_3);
            SetVersionSpecificParameter(compatible90, "Owner", "9.0", Owner, v => command.Owner = v);
            
            SetVersionSpecificParameter(compatible90, "SnapmirrorLabel", "9.0", SnapmirrorLabel, v => command.SnapmirrorLabel = v);
            SetVersionSpecificParameter(compatible90, "Keep", "9.0", Keep, v => command.Keep = v);
            SetVersionSpecificParameter(compatible90, "Preserve", "9.0", Preserve, v => command.Preserve = v);
            SetVersionSpecificParameter(compatible90, "Warn", "9.0", Warn, v => command.Warn = v);
            SetVersionSpecificParameter(compatible90, "Schedule", "9.0", Schedule, v => command.Schedule = v);
            SetVersionSpecificParameter(compatible90, "Prefix", "9.0", Prefix, v => command.Prefix = v);
            SetVersionSpecificParameter(compatible90, "DiscardConfigs", "9.0", DiscardConfigs, v => command.DiscardConfigs = v);

            // Confirmation comes after the request is built, so under -WhatIf the version handling
            // above still runs but nothing is sent.
            if (!ShouldProcess(string.Format("Creating new snapmirror policy '{0}'.", Name), string.Format("Are you sure you want to create a new snapmirror policy '{0}'?", Name), "Creating new snapmirror policy"))
            {
                return;
            }

            try
            {
                var result = command.Invoke(controller);
                // A null result array, or one with more than one record, writes nothing even when
                // CheckApiResult passes.
                if (CheckApiResult(result) && (result.Result != null) && (result.Result.Length == 1))
                {
                    WriteObject(controller, result.Result[0]);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the invoke and from the result checks are routed here instead of
                // escaping the cmdlet.
                HandleApiException(ex);
            }
        }
    }
}

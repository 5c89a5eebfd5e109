using System.Management.Automation;
using DataONTAP.Types.Fpolicy;
using GaldaLor.Ontapi.Filer.Fpolicy;     // base api
using GaldaLor.Ontapi.Filer.Fpolicy733;  // monitored operations
using PolicyInfo = DataONTAP.Types.Fpolicy.PolicyInfo;
using MonitoredProtocolInfo = GaldaLor.Ontapi.Filer.Fpolicy733.MonitoredProtocolInfo;
using MonitoredOperationInfo = GaldaLor.Ontapi.Filer.Fpolicy733.MonitoredOperationInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    /// <para>Sets the list of monitored operations for an fpolicy.</para>
    /// <para>Monitored operations specify which operations generate notifications that are sent to an fpolicy server.</para>
    /// <para>To set extension lists, see Set-NaFpolicyExtensionList.</para>
    /// <para>To set options, see Set-NaFpolicyOption.</para>
    /// <para>To set secondary servers, see Set-NaFpolicySecondaryServer.</para>
    /// <para>To set volume lists, see Set-NaFpolicyVolumeList</para>
    /// <para>To start or stop an fpolicy server, see Start-NaFpolicyServer or Stop-NaFpolicyServer, respectively. To restart an fpolicy server, see Restart-NaFpolicyServer.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaFpolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, SupportsTransactions = false)]
    [OutputType(typeof(PolicyInfo))]
    public class SetNaFpolicy : NaControllerCmdlet
    {
        /// <summary>
        /// <para>Name of the policy.</para>
        /// </summary>
        [Alias(@"PolicyName")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the policy.")]
        public string Name { get; set; }

        /// <summary>
        /// <para>Operations this fpolicy should monitor.  Supported values: "file-create", "file-delete", "file-open", "file-close", "file-rename", "directory-create", "directory-delete", "directory-rename", "getattr", "setattr", "lookup", "read", "write", "link", "symlink."</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "Operations this fpolicy should monitor.  Supported values: \"file-create\", \"file-delete\", \"file-open\", \"file-close\", \"file-rename\", \"directory-create\", \"directory-delete\", \"directory-rename\", \"getattr\", \"setattr\", \"lookup\", \"read\", \"write\", \"link\", \"symlink.\"")]
        public string[] Operations { get; set; }

        /// <summary>
        /// <para>Protocols this fpolicy should monitor.  Supported values: "nfs", "cifs".</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, HelpMessage = "Protocols this fpolicy should monitor.  Supported values: \"nfs\", \"cifs\".")]
        public string[] Protocols { get; set; }

        /// <summary>
        /// <para>Sets the state of offline filtering. If offline filtering is set, then only user requests for files which are marked "offline" cause notifications.</para>
        /// </summary>
        [Parameter(Position = 3, Mandatory = false, HelpMessage = "Sets the state of offline filtering. If offline filtering is set, then only user requests for files which are marked \"offline\" cause notifications.")]
        public SwitchParameter OfflineOnly { get; set; }

        /// <summary>
        /// <para>If a server is connected to the filer and has already set the list of operations, should this API override the server's setting? If "force" is "true", the policy's set of operations will be dropped and replaced with the values provided by this API.</para>
        /// </summary>
        [Parameter(Position = 4, Mandatory = false, HelpMessage = "If a server is connected to the filer and has already set the list of operations, should this API override the server's setting? If \"force\" is \"true\", the policy's set of operations will be dropped and replaced with the values provided by this API.")]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// <para>Builds and executes an fpolicy-operations-list-set api and outputs the modified policy.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Force and OfflineOnly are always sent, as false when the switch is absent, so
            // leaving a switch off clears that setting rather than keeping the stored value.
            var cmd = new FpolicyOperationsListSet
                          {
                              PolicyName = Name,
                              Force = Force.IsPresent,
                              OfflineOnly = OfflineOnly.IsPresent
                          };

            // Operations is mandatory, so PowerShell normally binds it; the null branch covers
            // direct construction of the cmdlet outside the parameter binder.
            if (Operations != null)
            {
                // Each entry becomes its own element, in input order. Duplicates and unsupported
                // names are passed on unchanged for the controller to reject or accept.
                cmd.MonitoredOperations = new MonitoredOperationInfo[Operations.Length];
                for (int i = 0; i < Operations.Length; i++)
                {
                    cmd.MonitoredOperations[i] = new MonitoredOperationInfo();
                    cmd.MonitoredOperations[i].Operation = Operations[i];
                }
            }
            else
            {
                // An empty array rather than null, so the request still carries an operations
                // list, and the policy ends up with no monitored operations.
                cmd.MonitoredOperations = new MonitoredOperationInfo[] { };
            }

            // Same shape as the operations list: one element per protocol string, in input order,
            // with no local checking of the values.
            if (Protocols != null)
            {
                cmd.MonitoredProtocols = new MonitoredProtocolInfo[Protocols.Length];
                for (int i = 0; i < Protocols.Length; i++)
                {
                    cmd.MonitoredProtocols[i] = new MonitoredProtocolInfo();
                    cmd.MonitoredProtocols[i].Protocol = Protocols[i];
                }
            }
            else
            {
                // Empty array, as for operations, so the protocols list is always present in the
                // request.
                cmd.MonitoredProtocols = new MonitoredProtocolInfo[] { };
            }

            try
            {
                // With -WhatIf or a declined confirmation nothing is sent and nothing is written
                // to the pipeline.
                if (ShouldProcess(string.Format("Setting operation options for fpolicy {0}.", cmd.PolicyName), string.Format("Are you sure you want to set operation options for fpolicy {0}.", cmd.PolicyName), "Setting operation options"))
                {
                    var res = cmd.Invoke(Controller);
                    // The policy is read back and written only after a successful set, so the
                    // output shows the controller's state rather than the input.
                    if (CheckApiResult(res))
                    {
                        GetAndWriteFpolicyToPipeline(Name);
                    }
                }
            }
            catch (System.Exception exception)
            {
                // Failures from both the set and the follow-up read land here, so one error path
                // covers both calls.
                HandleApiException(exception);
            }
        }
    }
}

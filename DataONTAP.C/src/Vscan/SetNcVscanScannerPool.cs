using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vscan840;
using DataONTAP.C.Types.Vscan;
using Api.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vscan
{
    /// <summary>
    /// Two parameter sets share Name. ModifyPool changes servers, users and timeouts, while
    /// ModifyPolicy only applies a scanner policy. ModifyPool is the default when the set is
    /// ambiguous.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcVscanScannerPool", SupportsShouldProcess = true,
        DefaultParameterSetName = "ModifyPool")]
    [OutputType(typeof(VscanScannerPoolInfo))]
    public class SetNcVscanScannerPool : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Name of the virus scanner pool.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ModifyPolicy", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the virus scanner pool.")]
        [Parameter(ParameterSetName = "ModifyPool", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the virus scanner pool.")]
        [Alias("ScannerPool")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">One or more addresses of Vscan servers which are allowed to connect to clustered Data ONTAP. IP Addresses must be specified if Data ONTAP version is lesser than 8.4; 8.4 onwards hostnames must be specified.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ModifyPool", Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "One or more addresses of Vscan servers which are allowed to connect to clustered Data ONTAP. IP Addresses must be specified if Data ONTAP version is lesser than 8.4; 8.4 onwards hostnames must be specified.")]
        public string[] VscanServer { get; set; }

        /// <summary>
        /// <para type="description">One or more privileged users.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ModifyPool", Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "One or more privileged users.")]
        public string[] PrivilegedUser { get; set; }

        /// <summary>
        /// <para type="description">Total request-service time-limit in seconds. The default value is 30.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ModifyPool", ValueFromPipelineByPropertyName = true, HelpMessage = "Total request-service time-limit in seconds. The default value is 30.")]
        public int? RequestTimeout { get; set; }

        /// <summary>
        /// <para type="description">Scan-queue wait time-limit in seconds. The default is 20.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ModifyPool", ValueFromPipelineByPropertyName = true, HelpMessage = "Scan-queue wait time-limit in seconds. The default is 20.")]
        public int? ScanQueueTimeout { get; set; }
    
        /// <summary>
        /// <para type="description">Total session setup time-limit in seconds. The default value is 10. </para>
        /// </summary>
        [Parameter(ParameterSetName = "ModifyPool", ValueFromPipelineByPropertyName = true, HelpMessage = "Total session setup time-limit in seconds. The default value is 10. ")]
        public int? SessionSetupTimeout { get; set; }

        /// <summary>
        /// <para type="description">Total session teardown time-limit in seconds. The default value is 10.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ModifyPool", ValueFromPipelineByPropertyName = true, HelpMessage = "Total session teardown time-limit in seconds. The default value is 10.")]
        public int? SessionTeardownTimeout { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of consecutive session-setup attempts. The default is 5.</para>
        /// </summary>
        [Parameter( ParameterSetName = "ModifyPool", ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum number of consecutive session-setup attempts. The default is 5.")]
        public int? MaxSessionSetupRetries { get; set; }

        /// <summary>
        /// <para type="description">Scanner policy. Currently only system policies are supported.
        /// Possible values:
        ///  'primary'   - Makes it active always,
        ///  'secondary' - Makes it active only when no primary Vscan server is connected,
        ///  'idle'      - Makes it inactive always </para>
        /// </summary>
        [Parameter(ParameterSetName = "ModifyPolicy", HelpMessage = "Scanner policy. Currently only system policies are supported.\n\nPossible values:\n'primary'   - Makes it active always,\n'secondary' - Makes it active only when no primary Vscan server is connected,\n'idle'      - Makes it inactive always")]
        public string ScannerPolicy { get; set; }

        #endregion
        #region Methods

        /// <summary>
        /// Dispatch depends on which parameter set PowerShell bound. Only these two set names
        /// exist, so one of the branches always runs.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            if ("ModifyPool".Equals(this.ParameterSetName))
            {
                ProcessModifyPool(controller);
            }
            else if ("ModifyPolicy".Equals(this.ParameterSetName))
            {
                ProcessModifyPolicy(controller);
            }
        }

        /// <summary>
        /// Builds a partial modify request: settings left unset keep their current values on the
        /// controller.
        /// </summary>
        protected void ProcessModifyPool(NcController controller)
        {
            VscanScannerPoolModify command = new VscanScannerPoolModify();
            command.ScannerPool = Name;

            if (PrivilegedUser != null)
            {
                command.PrivilegedUsers = PrivilegedUser;
            }

            if (RequestTimeout.HasValue)
            {
                // The int values are widened to long to match the API fields; widening cannot
                // overflow.
                command.RequestTimeout = RequestTimeout;
            }
            if (ScanQueueTimeout.HasValue)
            {
                command.ScanQueueTimeout = ScanQueueTimeout;
            }
            if (SessionSetupTimeout.HasValue)
            {
                command.SessionSetupTimeout = SessionSetupTimeout;
            }
            if (SessionTeardownTimeout.HasValue)
            {
                command.SessionTeardownTimeout = SessionTeardownTimeout;
            }
            if (MaxSessionSetupRetries.HasValue)
            {
                command.MaxSessionSetupRetries = MaxSessionSetupRetries;
            }

            // RequireVersion(1, 40) decides which request field receives the server list:
            // Hostnames when it is true, Servers otherwise. This matches the parameter help, which
            // asks for IP addresses before 8.4 and hostnames from 8.4 onward.
            bool isPostOntap840 = controller.RequireVersion(1, 40);

            if (VscanServer != null)
            {
                if (isPostOntap840)
                {
                    command.Hostnames = VscanServer;
                }
                else
                {
                    command.Servers = VscanServer;
                }
            }

            // Here ShouldProcess sits outside the try, unlike in the task cmdlet, but the effect
            // is the same: nothing is sent if the user declines.
            if (ShouldProcess("Modifying scanner pool " + Name + ".", "Are you sure you want to modify scanner pool " + Name + "?", "Modifying scanner pool"))
            {
                try
                {
                    var result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        GetAndWriteVscanScannerPoolToPipeline(controller, Name);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// Applies a policy to the pool and nothing else. ScannerPolicy is not mandatory, so it may
        /// be null when sent.
        /// </summary>
        protected void ProcessModifyPolicy(NcController controller)
        {
            VscanScannerPoolApplyPolicy command = new VscanScannerPoolApplyPolicy();
            command.ScannerPool = Name;
            command.ScannerPolicy = ScannerPolicy;

            if (ShouldProcess(string.Format("Applying scanner pool policy {0} to scanner pool {1}.", ScannerPolicy, Name),
                              string.Format("Are you sure you want to apply scanner pool policy {0} to scanner pool {1}?", ScannerPolicy, Name),
                              "Modifying scanner pool"))
            {
                try
                {
                    var result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The pool is read back after the change so the pipeline shows its
                        // resulting state.
                        GetAndWriteVscanScannerPoolToPipeline(controller, Name);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
        #endregion
    }
}

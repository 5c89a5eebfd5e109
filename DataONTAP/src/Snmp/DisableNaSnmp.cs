using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snmp
{
    /// <summary>
    /// <para>
    /// <code>Disable-NaSnmp</code> stops the SNMP service on the controller. This primarily causes the controller to stop listening to traffic on UDP port 161.  See also <code>Enable-NaSnmp</code>.
    /// </para>
    /// </summary>
    /// <example>
    /// <para>Disable SNMP on the session controller.</para>
    /// <code>Disable-NaSnmp</code>
    /// </example>
    [Cmdlet(VerbsLifecycle.Disable, "NaSnmp", SupportsShouldProcess=true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Snmp.SnmpStatusInfo")]
    public class DisableNaSnmp : NaControllerCmdlet
	{
        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord() for cmdlet: Disable-NaSnmp
        /// </summary>
        protected override void ProcessRecord()
        {
            // Stops the service; the trap host and community settings are not changed by this
            // call.
            GaldaLor.Ontapi.Filer.Snmp.SnmpDisable disableCommand = new GaldaLor.Ontapi.Filer.Snmp.SnmpDisable();
            try
            {
                // A declined confirmation or -WhatIf leaves the service running.
                if (this.ShouldProcess("Stopping SNMP service.", "Are you sure you want to stop the SNMP service?", "Stop SNMP service"))
                {
                    var results = disableCommand.Invoke(Controller);
                    // The status is written only when the stop succeeds.
                    if (CheckApiResult(results))
                    {
                        GetAndWriteSnmpStatusToPipeline();
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are passed to the shared handler instead of being rethrown.
                HandleApiException(ex);
            }
        }

        #endregion Cmdlet Overrides
    }
}

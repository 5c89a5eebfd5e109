using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snmp
{
    /// <summary>
    /// <para>
    /// <code>Enable-NaSnmp</code> starts the SNMP service on the controller. This primarily causes the controller to listen to traffic on UDP port 161.  Traps will only be sent as configured
    /// by <code>Add-NaSnmpTrapHost</code> and enabled by <code>Enable-NaSnmpTrap</code> or disabled by <code>Disable-NaSnmpTrap</code> in this module.  See also <code>Disable-NaSnmp</code>.
    /// </para>
    /// </summary>
    /// <example>
    /// <para>Enable SNMP on the session controller.</para>
    /// <code>Enable-NaSnmp</code>
    /// </example>
    [Cmdlet(VerbsLifecycle.Enable, "NaSnmp", SupportsShouldProcess=true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Snmp.SnmpStatusInfo")]
    public class EnableNaSnmp : NaControllerCmdlet
	{
        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord() for cmdlet: Enable-NaSnmp
        /// </summary>
        protected override void ProcessRecord()
        {
            // A new command object is built for each call to ProcessRecord.
            GaldaLor.Ontapi.Filer.Snmp.SnmpEnable enableCommand = new GaldaLor.Ontapi.Filer.Snmp.SnmpEnable();
            try
            {
                // With -WhatIf or a declined confirmation, the service is not started and nothing
                // is written.
                if (this.ShouldProcess("Starting SNMP service.", "Are you sure you want to start the SNMP service?", "Start SNMP service"))
                {
                    var results = enableCommand.Invoke(Controller);
                    // The status is written only when the call succeeds, so the output shows the
                    // service state after the change.
                    if (CheckApiResult(results))
                    {
                        GetAndWriteSnmpStatusToPipeline();
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are routed to the shared handler instead of being thrown out of the
                // cmdlet.
                HandleApiException(ex);
            }
        }

        #endregion Cmdlet Overrides
    }
}

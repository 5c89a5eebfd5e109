using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snmp
{
    /// <summary>
    /// <para>
    /// <code>Enable-NaSnmpTrap</code> enables the sending of traps to hosts configured by <code>Add-NaSnmpTrapHost</code> in this module.  See also <code>Disable-NaSnmpTrap</code>.
    /// </para>
    /// </summary>
    /// <example>
    /// <para>Enable traps on the session controller.</para>
    /// <code>Enable-NaSnmpTrap</code>
    /// </example>
    [Cmdlet(VerbsLifecycle.Enable, "NaSnmpTrap", SupportsShouldProcess=true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Snmp.SnmpStatusInfo")]
    public class EnableNaSnmpTrap : NaControllerCmdlet
	{
        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord() for cmdlet: Enable-NaSnmpTrap
        /// </summary>
        protected override void ProcessRecord()
        {
            // Enabling traps does not add trap hosts; traps go only to the hosts already
            // configured.
            GaldaLor.Ontapi.Filer.Snmp.SnmpTrapEnable enableCommand = new GaldaLor.Ontapi.Filer.Snmp.SnmpTrapEnable();
            try
            {
                // A declined confirmation or -WhatIf sends no request.
                if (this.ShouldProcess("Enabling SNMP traps.", "Are you sure you want to enable SNMP traps?", "Enable SNMP traps"))
                {
                    var results = enableCommand.Invoke(Controller);
                    // The status is written only after a successful call.
                    if (CheckApiResult(results))
                    {
                        GetAndWriteSnmpStatusToPipeline();
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors go to the shared handler instead of escaping the cmdlet.
                HandleApiException(ex);
            }
        }

        #endregion Cmdlet Overrides
    }
}

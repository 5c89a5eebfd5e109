using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snmp
{
    /// <summary>
    /// <para>
    /// <code>Disable-NaSnmpTrap</code> disables the sending of traps to hosts configured by <code>Add-NaSnmpTrapHost</code> in this module.  See also <code>Enable-NaSnmpTrap</code>.
    /// </para>
    /// </summary>
    /// <example>
    /// <para>Disable traps on the session controller.</para>
    /// <code>Disable-NaSnmpTrap</code>
    /// </example>
    [Cmdlet(VerbsLifecycle.Disable, "NaSnmpTrap", SupportsShouldProcess=true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Snmp.SnmpStatusInfo")]
    public class DisableNaSnmpTrap : NaControllerCmdlet
	{
        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord() for cmdlet: Disable-NaSnmpTrap
        /// </summary>
        protected override void ProcessRecord()
        {
            // Only trap sending is turned off; the configured trap hosts are kept.
            GaldaLor.Ontapi.Filer.Snmp.SnmpTrapDisable disableCommand = new GaldaLor.Ontapi.Filer.Snmp.SnmpTrapDisable();
                    
            try
            {
                // A declined confirmation or -WhatIf sends no request.
                if (this.ShouldProcess("Disabling SNMP traps.", "Are you sure you want to disable SNMP traps?", "Disable SNMP traps"))
                {
                    var results = disableCommand.Invoke(Controller);
                    // The status is written only after a successful disable.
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

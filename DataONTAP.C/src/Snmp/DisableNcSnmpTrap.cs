/*
 * Turns SNMP traps off after a ShouldProcess confirmation. When CheckApiResult accepts the reply,
 * the SNMP status is read back and written to the pipeline. Any exception raised inside the try,
 * including one from the status read, is passed to HandleApiException.
 */
using System;
using System.Management.Automation;

using DataONTAP.PowerShell.SDK;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snmp
{
    [Cmdlet(VerbsLifecycle.Disable, "NcSnmpTrap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(C.Types.Snmp.SnmpStatusInfo))]
    public class DisableNcSnmpTrap : NcClusterCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            var command = new GaldaLor.Ontapi.Filer.C.Snmp810.SnmpTrapDisable();

            try
            {
                // Nothing is sent or written when ShouldProcess declines, as under -WhatIf or a
                // refused confirmation.
                if (ShouldProcess(
                        "Disabling SNMP traps.",
                        "Are you sure you want to disable SNMP traps?",
                        "Disable SNMP traps"))
                {
                    var result = command.Invoke(controller);
                    // Only an accepted reply leads to the status read, so a rejected one writes no
                    // object.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteSnmpStatusToPipeline(controller);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}

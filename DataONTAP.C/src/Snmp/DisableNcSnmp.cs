/*
 * Stops the SNMP service after a ShouldProcess confirmation. If CheckApiResult accepts the reply,
 * it reads the current SNMP status and writes it to the pipeline. Exceptions from the call,
 * including any from the status read, go to HandleApiException.
 */
using System;
using System.Management.Automation;

using DataONTAP.PowerShell.SDK;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snmp
{
    [Cmdlet(VerbsLifecycle.Disable, "NcSnmp", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(C.Types.Snmp.SnmpStatusInfo))]
    public class DisableNcSnmp : NcClusterCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            var command = new GaldaLor.Ontapi.Filer.C.Snmp810.SnmpDisable();

            try
            {
                // When ShouldProcess returns false, as under -WhatIf, nothing is sent and nothing
                // is written.
                if (ShouldProcess(
                        "Stopping SNMP service.",
                        "Are you sure you want to stop the SNMP service?",
                        "Stop SNMP service"))
                {
                    var result = command.Invoke(controller);
                    // A rejected reply skips the status read, so no object is written in that
                    // case.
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

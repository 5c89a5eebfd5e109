/*
 * Enables SNMPv3 cluster-wide after a ShouldProcess confirmation and only checks the reply. Unlike
 * the other SNMP cmdlets in this folder, it writes no status object and declares no output type.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snmp
{
    [Cmdlet(VerbsLifecycle.Enable, "NcSnmpv3", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class EnableNcSnmpv3 : NcClusterCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            var command = new GaldaLor.Ontapi.Filer.C.Snmp920.SnmpEnableSnmpv3();
            // ShouldProcess sits outside the try, so only the invoke and the result check are
            // covered by HandleApiException.
            if (ShouldProcess(
                    string.Format("Enabling SNMPv3 cluster-wide"),
                    string.Format("Are you sure you want to enable SNMPv3 cluster-wide ?"),
                    "Enabling SNMPv3 cluster-wide"))
            {
                try
                {
                    var result = command.Invoke(controller);
                    CheckApiResult(result);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}

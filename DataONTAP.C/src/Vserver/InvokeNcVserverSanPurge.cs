/*
 * Sends a vserver SAN purge request that takes no parameters. It runs only after ShouldProcess
 * confirms and writes nothing to the pipeline. The result is checked only through CheckApiResult,
 * and exceptions go to HandleApiException.
 */
using System.Management.Automation;
using System;
using SDK = GaldaLor.Ontapi.Filer.C;
using SDK2 = GaldaLor.Ontapi.Filer.C.Vserver830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    /// <summary>
    /// <para>
    /// This cmdlet invokes a vserver SAN purge.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NcVserverSanPurge", SupportsShouldProcess = true)]
    public class InvokeNcVserverSanPurge : NcVserverCmdlet
    {
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            SDK2.VserverSanPurge vserverSanPurgeProxy = new SDK2.VserverSanPurge();

            // Declining the prompt or using -WhatIf skips Invoke; the proxy is built beforehand
            // but carries no settings.
            if (ShouldProcess("Invoking vserver SAN purge.", "Are you sure you want to invoke a vserver SAN purge?", "Vserver SAN purge"))
            {
                try
                {
                    SDK2.VserverSanPurgeResult result = vserverSanPurgeProxy.Invoke(controller);
                    // Nothing is written afterwards, so the return value of CheckApiResult is not
                    // used.
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}

using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vscan821;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vscan
{
    /// <summary>
    /// <para type="synopsis">
    /// Reset vscan on the vserver.
    /// </para>
    /// <para type="description">
    /// This cmdlet discards all cached information of files that has been scanned by Vscan servers.
    /// This call can only be performed at the admin privilege level, if run from the vserver(Vserver like vs1) provide admin credentials else provide vserver credentials.
    /// </para>
    /// <example>
    /// Reset vscan:
    /// <code>Reset-NcVscan -Vserver vs1</code>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Reset, "NcVscan", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class ResetNcVscan : NcVserverCmdlet
    {
        /// <summary>
        /// Sends a request with no parameters, aimed at the vserver the base cmdlet targets. It
        /// discards the cached scan results there.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            VscanReset command = new VscanReset();
            // ConfirmImpact is High because the whole cache is discarded at once, so the user is
            // prompted by default.
            if (ShouldProcess("Discarding all cached information of files that have been scanned.", 
                "Are you sure you want to discard all cached information of scanned files?", "Resetting vscan"))
            {
                try
                {
                    VscanResetResult result = command.Invoke(controller);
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

using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C.Fcp810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// <para type="synopsis">
    /// The FCP service is brought offline.
    /// </para>
    ///
    /// <para type="description">
    /// The FCP service is brought offline.
    /// </para>
    ///
    /// <example>
    ///     <para>Example 1: Disable the Fibre Channel Protocol service.</para>
    ///     <code>$ disable-ncfcp</code>
    ///     <para>This command disables the Fibre Channel Protocol service.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Disable, "NcFcp", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class DisableNcFcp : NcVserverCmdlet
    {
        #region Cmdlet Overrides

        /// <summary>
        /// Stops the vserver's FCP service; ConfirmImpact High prompts under default preferences
        /// because stopping cuts off FC access.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var request = new FcpServiceStop();
            if (ShouldProcess("Stopping FCP service.", "Are you sure you want to stop the FCP service?", "Stop FCP service"))
            {
                try
                {
                    var result = request.Invoke(controller);
                    // The result is only checked; no state is written to the pipeline.
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException( e );
                }
            }
        }

        #endregion
    }
}

using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Radius802;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Radius
{
    /// <summary>
    /// <para type="synopsis">
    /// Stop the radius service.
    /// </para>
    ///
    /// <para type="description">
    /// Stop the radius service.
    /// </para>
    ///
    /// <para type="notes">
    /// Use this api to stop the radius service from sending authentication requests to any
    /// configured servers.
    /// </para>
    ///
    /// <example>
    /// <code>PS C:\>Disable-NaRadius</code>
    /// <para>Disable the radius service.</para>
    /// </example>
    ///
    /// <para type="link">Enable-NaRadius</para>
    /// <para type="link">Test-NaRadius</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Disable, "NaRadius", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    public class DisableNaRadius : NaControllerCmdlet
    {
        /// <summary>
        /// Sends the stop request after a ShouldProcess check, and writes nothing to the pipeline
        /// on success.
        /// </summary>
        protected override void ProcessRecord()
        {
			if (!ShouldProcess("radius service", "Stop"))
			{
				return;
			}

			var api = new RadiusServiceStop();

			try
			{
				var result = api.Invoke(Controller);
				CheckApiResult(result);
			}
			catch (Exception ex)
			{
				// Errors from the call and from CheckApiResult are both routed to the shared
				// handler.
				HandleApiException(ex);
			}
        }
    }
}

using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Radius802;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Radius
{
    /// <summary>
    /// <para type="synopsis">
    /// Start the radius service.
    /// </para>
    ///
    /// <para type="description">
    /// Start the radius service.
    /// </para>
    ///
    /// <para type="notes">
    /// Use this api to start the radius service. During radius authentication the configured
    /// radius servers will be queried to authenticate and authorize the login user.
    /// </para>
    ///
    /// <example>
    /// <code>PS C:\>Enable-NaRadius</code>
    /// <para>Enable the radius service.</para>
    /// </example>
    ///
    /// <para type="link">Disable-NaRadius</para>
    /// <para type="link">Test-NaRadius</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NaRadius", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    public class EnableNaRadius : NaControllerCmdlet
    {
        /// <summary>
        /// Starts the radius service after confirmation. On success it writes nothing to the
        /// pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
			var api = new RadiusServiceStart();

			// Under -WhatIf, or when the prompt is declined, the request object is created but
			// never invoked.
			if (ShouldProcess("Enabling radius service.", "Are you sure you wish to enable the radius service?",
						  "Enabling radius service"))
			{
				try
				{
					var result = api.Invoke(Controller);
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

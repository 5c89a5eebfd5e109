using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Radius802;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Radius
{
    /// <summary>
    /// <para type="synopsis">
    /// Verifies radius service is running.
    /// </para>
    ///
    /// <para type="description">
    /// Verifies radius service is running.
    /// </para>
    ///
    /// <para type="notes">
    /// Returns whether or not the radius service is running.
    /// </para>
    ///
    /// <example>
    /// <code>PS C:\>Test-NaRadius</code>
    /// <para>Checks whether or not the radius service is running.</para>
    /// </example>
    ///
    /// <para type="link">Enable-NaRadius</para>
    /// <para type="link">Disable-NaRadius</para>
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "NaRadius")]
    [OutputType("System.Boolean")]
    public class TestNaRadius : NaControllerCmdlet
    {
        /// <summary>
        /// Writes a single boolean saying whether the radius service is available.
        /// </summary>
        protected override void ProcessRecord()
        {
			var api = new RadiusServiceStatus();

			try
			{
				var result = api.Invoke(Controller);

				if (CheckApiResult(result))
				{
					// The flag is written only on a successful result. A failed status call
					// produces no boolean at all, not false.
					WriteObject(result.IsAvailable);
				}
			}
			catch (Exception ex)
			{
				HandleApiException(ex);
			}
        }
    }
}

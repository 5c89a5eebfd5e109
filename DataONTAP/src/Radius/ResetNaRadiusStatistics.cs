using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Radius802;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Radius
{
    /// <summary>
    /// <para type="synopsis">
    /// Reset the radius client counters.
    /// </para>
    ///
    /// <para type="description">
    /// Reset the radius client counters.
    /// </para>
    ///
    /// <para type="notes">
    /// Resets the current radius client counters.
    /// </para>
    ///
    /// <example>
    /// <code>PS C:\>Reset-NaRadiusStatistics</code>
    /// <para>Resets the current radius client counters.</para>
    /// </example>
    ///
    /// <para type="link">Get-NaRadiusStatistics</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Reset, "NaRadiusStatistics", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.High)]
    public class ResetNaRadiusStatistics : NaControllerCmdlet
    {
        /// <summary>
        /// Zeroes the radius client counters after confirmation. The counters survive reboots, so
        /// this is the only reset shown.
        /// </summary>
        protected override void ProcessRecord()
        {
			var api = new RadiusResetStats();

			// ConfirmImpact is High, so the prompt appears by default. Nothing is sent to the
			// controller unless it is accepted.
			if (ShouldProcess("Zeroing radius client counters.",
							  "Are you sure you wish to zero the radius client counters?",
							  "Zeroing radius client counters"))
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

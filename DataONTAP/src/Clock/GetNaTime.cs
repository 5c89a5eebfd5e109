using System.Management.Automation;
using GaldaLor.Ontapi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Clock
{
    /// <summary>
    /// <para type="synopsis">
    /// This cmdlet gets the date and time for the controller.
    /// </para>
    /// <para type="description">
    /// This cmdlet retrieves the controller's current date and time.  With the ComplianceTime switch, 
    /// the controller's compliance clock is read instead.
    /// </para>
    /// <para type="link">
    /// Get-NaTimezone
    /// </para>
    /// <para type="link">
    /// Set-NaTime
    /// </para>
    /// <para type="link">
    /// Get-NaTimezone
    /// </para>
    /// <example>
    /// <code>Get-NaTime</code>
    /// <para>Returns the time on the controller.</para>
    /// </example>
    /// <example>
    /// <code>Get-NaTime -ComplianceTime</code>
    /// <para>Returns the time of the controller's compliance clock.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaTime")]
    [OutputType("DataONTAP.Types.Clock.Time")]
    public class GetNaTime : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Specify to read the controller's compliance clock.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to read the controller's compliance clock.")]
        [Alias("Compliance")]
        public SwitchParameter ComplianceTime { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord method override.
        /// </summary>
        protected override void ProcessRecord()
        {
            // False reads the normal clock and true reads the compliance clock.
            GetAndWriteTimeToPipeline(ComplianceTime.IsPresent);
        }

        #endregion
    }
}

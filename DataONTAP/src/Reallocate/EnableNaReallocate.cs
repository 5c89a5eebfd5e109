using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Reallocate73;

using DataONTAP.PowerShell.SDK;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Reallocate
{
    /// <summary>
    /// <para type="synopsis">
    /// The Enable-NaReallocate cmdlet enables all reallocation jobs on the controller.
    /// </para>
    /// <para type="description">
    /// The Enable-NaReallocate cmdlet enables all reallocation jobs on the controller.
    /// </para>
    /// <para type="link">
    /// Get-NaReallocate
    /// </para>
    /// <para type="link">
    /// Disable-NaReallocate
    /// </para>
    /// <example>
    /// <para>
    /// PS C:\> Enable-NaReallocate
    /// </para>
    /// <para>
    /// Enables all reallocation jobs on the controller
    /// </para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NaReallocate", SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
    public class EnableNaReallocate : NaControllerCmdlet
    {
        #region Methods

        /// <summary>
        /// <para type="description">
        /// Overrides the NaCmdlet ProcessRecord() method.  This is the main body of the cmdlet.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // A single parameterless request turns reallocation on across the whole controller.
            ReallocateOn command = new ReallocateOn();

            try
            {
                // The change applies to all jobs, so it runs only after ShouldProcess agrees.
                if (ShouldProcess("Enabling all reallocation jobs.",
                    "Are you sure you want to enable all reallocation jobs?",
                    "Enable all reallocation jobs"))
                {
                    ReallocateOnResult response = command.Invoke(Controller);
                    // On success nothing is written; this cmdlet produces no pipeline output.
                    CheckApiResult(response);
                }
            }
            catch (Exception e)
            {
                // Failures use the shared API exception handling.
                this.HandleApiException(e);
            }
        }
        #endregion
    }
}

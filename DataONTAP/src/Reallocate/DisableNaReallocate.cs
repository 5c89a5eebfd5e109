using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Reallocate73;

using DataONTAP.PowerShell.SDK;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Reallocate
{
    /// <summary>
    /// <para type="synopsis">
    /// The Disable-NaReallocate cmdlet disables all reallocation jobs on the controller
    /// </para>
    /// <para type="description">
    /// The Disable-NaReallocate cmdlet disables all reallocation jobs on the controller
    /// </para>
    /// <para type="link">
    /// Get-NaReallocate
    /// </para>
    /// <para type="link">
    /// Enable-NaReallocate
    /// </para>
    /// <example>
    /// <para>
    /// PS C:\> Disable-NaReallocate
    /// </para>
    /// <para>
    /// Disables all reallocation jobs on the controller
    /// </para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Disable, "NaReallocate", SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
    public class DisableNaReallocate : NaControllerCmdlet
    {
        #region Methods

        /// <summary>
        /// <para type="description">
        /// Overrides the NaCmdlet ProcessRecord() method.  This is the main body of the cmdlet.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // The request takes no parameters; it applies to every reallocation job on the
            // controller at once.
            ReallocateOff command = new ReallocateOff();
            try
            {
                // Confirmation guards a controller-wide change, and -WhatIf sends nothing.
                if (ShouldProcess("Disabling all reallocation jobs.",
                    "Are you sure you want to disable all reallocation jobs?",
                    "Disable all reallocation jobs"))
                {
                    ReallocateOffResult response = command.Invoke(Controller);
                    // No object is written on success; the result check only brings up API
                    // failures.
                    CheckApiResult(response);
                }
            }
            catch (Exception e)
            {
                // Exceptions go to the shared handler instead of a local ErrorRecord.
                this.HandleApiException(e);
            }
        }

        #endregion
    }
}

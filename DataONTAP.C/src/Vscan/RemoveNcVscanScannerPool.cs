using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vscan821;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vscan
{
    /// <summary>
    /// <para type="synopsis">
    /// Remove the scanner pool with the specified name.
    /// </para>
    /// <para type="description">
    /// This cmdlet deletes a scanner pool with the specified name.
    /// </para>
    /// <example>
    /// Remove scanner pool test in Vserver vs1:
    /// <code>Remove-NcVscanScannerPool -Name test -Vserver vs1</code>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcVscanScannerPool", SupportsShouldProcess = true)]
    public class RemoveNcVscanScannerPool : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Scanner pool to remove.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Scanner pool to remove.")]
        [Alias("ScannerPool")]
        public string Name { get; set; }

        /// <summary>
        /// Deletes one scanner pool by name. The Name parameter also binds from a ScannerPool
        /// property on piped objects.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            VscanScannerPoolDelete command = new VscanScannerPoolDelete();
            command.ScannerPool = Name;
            // The prompt comes before the try, so only the API call is covered by error handling.
            if (ShouldProcess(string.Format("Removing scanner pool {0}.", Name), 
                              string.Format("Are you sure you want to remove the scanner pool {0}?", Name), "Removing scanner pool"))
            {
                try
                {
                    VscanScannerPoolDeleteResult result = command.Invoke(controller);
                    // Success produces no pipeline output.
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

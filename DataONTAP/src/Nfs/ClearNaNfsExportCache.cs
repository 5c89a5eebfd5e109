/*
 * Flushes the controller's NFS export access cache with one NfsExportfsFlushCache call. It flushes
 * a single path or, when Path is omitted, the whole exports table as the parameter help describes.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Nfs;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
    [Cmdlet("Clear", "NaNfsExportCache", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    public class ClearNaNfsExportCache : NaControllerCmdlet
    {
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Pathname to flush. If this input is not provided, all of the paths in the exports table are flushed.")]
        [Alias("Pathname")]
        public string Path { get; set; }

        protected override void ProcessRecord()
        {
            NfsExportfsFlushCache input = new NfsExportfsFlushCache();
            // Path is passed through even when null, and that absent value is what selects
            // flushing every path.
            input.Pathname = Path;

            try
            {
                if (ShouldProcess("Flushing NFS access cache.",
                    "Are you sure you want to flush the NFS access cache?",
                    "Flush NFS access cache"))
                {
                    NfsExportfsFlushCacheResult result = input.Invoke(Controller);

                    // Nothing is written to the pipeline; only the result status is checked.
                    CheckApiResult(result);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}

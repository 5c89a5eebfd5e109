/*
 * Renames an EMS event filter. After confirmation it sends the rename request, and when
 * CheckApiResult passes it writes the filter looked up under its new name.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ems840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    /// <summary>
    /// High impact, so renaming prompts by default.
    /// </summary>
    [Cmdlet(VerbsCommon.Rename, "NcEmsEventFilter", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DataONTAP.C.Types.Ems.EventFilter))]
    public class RenameNcEmsEventFilter : NcClusterCmdlet
    {
        /// <summary>
        /// Both names bind from pipeline properties: Name or FilterName for the current name,
        /// NewName or NewFilterName for the target.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Current name of the Event Filter")]
        [Alias("Name")]
        public string FilterName { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "New Event Filter Name.")]
        [Alias("NewName")]
        public string NewFilterName { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var apiCmd = new EmsEventFilterRename();
            apiCmd.FilterName = FilterName;
            apiCmd.NewFilterName = NewFilterName;

            try
            {
                // The prompt runs inside the try, so an exception raised during confirmation is
                // also passed to HandleApiException.
                if (ShouldProcess(
                        string.Format("Renaming event filter {0}.", FilterName),
                        string.Format("Are you sure you want to rename event filter {0}?", FilterName),
                        "Rename filter"))
                {
                    var apiResult = apiCmd.Invoke(controller);
                    if (CheckApiResult(apiResult))
                    {
                        // The lookup uses NewFilterName because the old name no longer exists
                        // after a successful rename.
                        GetAndWriteEventFilterToPipeline(controller, NewFilterName);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}

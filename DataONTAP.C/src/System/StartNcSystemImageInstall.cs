using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.System810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para type="synopsis">Starts a fresh image install operation.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcSystemImageInstall", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DataONTAP.C.Types.System.SystemImageUpdateProgress))]
    public class StartNcSystemImageInstall : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Node for which to upgrade image.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Node for which to upgrade image.")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">Image URL.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Image URL.")]
        [Alias("Package")]
        public string Url { get; set; }

        /// <summary>
        /// <para type="description">If specified, give the downloaded image this new name.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, give the downloaded image this new name.")]
        [Alias("RenamePackage")]
        public string NewName { get; set; }

        [Parameter]
        public SwitchParameter ReplacePackage { get; set; }

        /// <summary>
        /// Fresh install of a package from a URL. ConfirmImpact is High, so PowerShell prompts by
        /// default.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var input = new SystemImageInstall();
            input.Node = Node;
            input.Package = Url;

            // A null or empty NewName leaves RenamePackage unset, so the package keeps its
            // downloaded name.
            if (!string.IsNullOrEmpty(NewName))
            {
                input.RenamePackage = NewName;
            }

            // ReplacePackage is always sent, false when the switch is absent.
            input.ReplacePackage = ReplacePackage.IsPresent;

            // Here ShouldProcess sits outside the try, so exceptions thrown while prompting are
            // not passed to HandleApiException.
            if (this.ShouldProcess(
                string.Format("Performing a fresh image install of package {0} on node {1}.", Url, Node),
                string.Format("Are you sure you want to perform a fresh image install of package {0} on node {1}?", Url, Node),
                "Performing fresh image install"))
            {
                try
                {
                    var result = input.Invoke(controller);

                    // got a valid result, so look up the values in the table and write them to the pipeline
                    if (CheckApiResult(result))
                    {
                        // Writes the node's update progress after a successful start, not the
                        // install result itself.
                        GetAndWriteSystemImageUpdateStatusToPipeline(controller, Node);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}

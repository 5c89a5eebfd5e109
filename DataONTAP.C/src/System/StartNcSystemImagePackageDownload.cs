/*
 * Downloads an image package from a URL onto one node. The cmdlet fills a SystemImageFetchPackage
 * request from its parameters, asks for confirmation through ShouldProcess and invokes the request
 * on the controller. When CheckApiResult accepts the result, it writes the node's image update
 * progress to the pipeline. Exceptions from the call or from that lookup go to HandleApiException.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.System810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para type="synopsis">Downloads the specified image package to a node.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcSystemImagePackageDownload", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.C.Types.System.SystemImageUpdateProgress))]
    public class StartNcSystemImagePackageDownload : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Node to fetch package to.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Node to fetch package to.")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">Package URL.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Package URL.")]
        [Alias("Package")]
        public string Url { get; set; }

        /// <summary>
        /// <para type="description">If specified, give the downloaded package this new name.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, give the downloaded package this new name.")]
        [Alias("RenamePackage")]
        public string NewName { get; set; }

        /// <summary>
        /// This is a switch, so it is false when absent, and that false value is still sent in the
        /// request.
        /// </summary>
        [Parameter]
        public SwitchParameter ReplacePackage { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var input = new SystemImageFetchPackage();
            input.Node = Node;
            input.Package = Url;

            // A null or empty NewName leaves RenamePackage unset, so no rename field goes into the
            // request.
            if (!string.IsNullOrEmpty(NewName))
            {
                input.RenamePackage = NewName;
            }

            // Both branches assign a value, so the request always carries an explicit true or
            // false for ReplacePackage.
            if (ReplacePackage.IsPresent)
            {
                input.ReplacePackage = true;
            }
            else
            {
                input.ReplacePackage = false;
            }

            // Confirmation is asked before the try block. If the user declines with -WhatIf or at
            // the prompt, nothing is sent, and only Invoke and the status lookup can reach
            // HandleApiException.
            if (this.ShouldProcess(
                string.Format("Downloading system image package from {0} to node {1}.", Url, Node),
                string.Format("Are you sure you want to download system image package from {0} to node {1}?", Url, Node),
                "Downloading system image package"))
            {
                try
                {
                    var result = input.Invoke(controller);

                    // got a valid result, so look up the values in the table and write them to the pipeline
                    if (CheckApiResult(result))
                    {
                        // Output comes from a separate progress lookup for the node, not from the
                        // fetch result itself.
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

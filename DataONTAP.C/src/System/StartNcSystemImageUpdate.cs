/*
 * Pushes an image package from a URL to one node as an update. The cmdlet builds a
 * SystemImageUpdate request from its parameters and adds IgnoreOffline only when the cluster
 * passes the 1.30 API version check. It then asks for confirmation and invokes the request. When
 * CheckApiResult accepts the result, it writes the node's update progress to the pipeline.
 * Failures during the call or the progress lookup go to HandleApiException.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.System830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para type="synopsis">Update a specified node to use a specified image version.</para>
    /// </summary>
    [Cmdlet("Start", "NcSystemImageUpdate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DataONTAP.C.Types.System.SystemImageUpdateProgress))]
    public class StartNcSystemImageUpdate : NcClusterCmdlet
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

        /// <summary>
        /// <para type="description">If specified, replace the given image when the node is booted from the network.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, replace the given image when the node is booted from the network.")]
        public string Replace { get; set; }

        /// <summary>
        /// Each switch below maps to a boolean request field through IsPresent, so an absent switch
        /// sends false.
        /// </summary>
        [Parameter]
        public SwitchParameter ReplacePackage { get; set; }

        [Parameter]
        public SwitchParameter IgnoreCompatibility { get; set; }

        [Parameter]
        public SwitchParameter SetDefault { get; set; }

        [Parameter]
        public SwitchParameter IgnoreOffline { get; set; }
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var input = new SystemImageUpdate();
            input.Node = Node;
            input.Package = Url;

            // Optional strings are copied only when they are non-empty; a null or empty value
            // leaves the request field unset.
            if (!string.IsNullOrEmpty(NewName))
            {
                input.RenamePackage = NewName;
            }

            if (!string.IsNullOrEmpty(Replace))
            {
                input.Replace = Replace;
            }

            input.ReplacePackage = ReplacePackage.IsPresent;
            input.IgnoreCompatibility = IgnoreCompatibility.IsPresent;
            // The request field is spelled Setdefault, and SetDefault.IsPresent is its only
            // source.
            input.Setdefault = SetDefault.IsPresent;

            // Checks the cluster API version against 1.30; the result decides whether
            // IgnoreOffline can be sent at all.
            var isApi130 = controller.RequireVersion(1, 30, GaldaLor.Ontapi.OntapVersion.Cluster);
            if (isApi130)
            {
                // Inside this branch isApi130 is true, and IgnoreOffline.IsPresent is passed along
                // with the lambda that writes input.IgnoreOffline.
                SetVersionSpecificParameter(isApi130, "IgnoreOffline", "8.3", IgnoreOffline.IsPresent,
                    (v) => input.IgnoreOffline = v);
            }
            else
            {
                // Below version 1.30 this warning is written on every call, whether or not
                // IgnoreOffline was given, and the request carries no IgnoreOffline value.
                WriteWarning("IgnoreOffline parameter is available on Data ONTAP 8.3 and later.");
            }

            // Confirmation is asked before the try block, so declining leaves the node untouched,
            // and only Invoke and the status lookup can reach HandleApiException.
            if (this.ShouldProcess(
                string.Format("Updating system image for node {0}.", Node),
                string.Format("Are you sure you want to update system image for node {0}?", Node),
                "System image update"))
            {
                try
                {
                    var result = input.Invoke(controller);

                    // got a valid result
                    if (CheckApiResult(result))
                    {
                        // The written output is the node's update progress, fetched afterwards and
                        // shown only when the call succeeded.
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

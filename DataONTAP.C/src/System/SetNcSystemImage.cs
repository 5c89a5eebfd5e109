using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.System810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para type="synopsis">Sets various attributes for a system image on a node.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcSystemImage", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.C.Types.System.SystemImageAttributes))]
    public class SetNcSystemImage : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">The name of the node to modify.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the node to modify.")]
        [Alias("Node")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">The name of the image to modify.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the image to modify.")]
        public string Image { get; set; }

        /// <summary>
        /// <para type="description">Set the image to be the default.</para>
        /// </summary>
        [Parameter(ParameterSetName = "Default", HelpMessage = "Set the image to be the default.")]
        public SwitchParameter Default { get; set; }

        /// <summary>
        /// Default is the only attribute this cmdlet can change. Without -Default no request is
        /// built and the cmdlet only warns.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            if (Default.IsPresent)
            {
                var input = new SystemImageModify();
                input.Node = Name;
                input.Image = Image;
                // IsDefault is always true here. The cmdlet cannot clear the default flag on an
                // image.
                input.IsDefault = true;

                try
                {
                    //
                    // Perform the action only if ShouldProcess returns true.
                    //
                    if (this.ShouldProcess(string.Format("Setting image {0} on node {1} to default.", Image, Name),
                        string.Format("Are you sure you want to set image {0} on node {1} to default?", Image, Name),
                        "Set default image"))
                    {
                        //
                        // Invoke API and check the output.
                        //
                        var result = input.Invoke(controller);

                        // The return value is ignored, unlike in the other image cmdlets. The
                        // image is re-read and written whatever CheckApiResult returns.
                        CheckApiResult(result);

                        // The attributes object serves only as a query filter on node and image,
                        // so exactly one image is looked up.
                        var querySets = new DataONTAP.C.Types.System.SystemImageAttributes();
                        querySets.Node = Name;
                        querySets.Image = Image;
                        GetAndWriteSystemImageToPipeline(controller, querySets);
                    }
                }
                catch (Exception e)
                {
                    //
                    // Handle your exception here
                    //
                    HandleApiException(e);
                }
            }
            else
            {
                // A warning rather than an error, so pipelines that omit -Default keep running
                // without failing.
                WriteWarning("Nothing to do.");
            }
        }
    }
}

using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.System831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para type="synopsis">Abort the specified update or get operation.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Stop, "NcSystemImageUpdateGet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class StopNcSystemImageUpdateGet : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the node on which software image update or get operation is to be aborted.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the node on which software image update or get operation is to be aborted.")]
        [Alias("Name", "NodeName")]
        public string Node { get; set; }

        /// <summary>
        /// Aborts whichever image update or package get is running on the node. Name and NodeName
        /// bind as aliases of Node.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // create the input object
            var input = new SystemImageUpdateGetAbort();
            input.Node = Node;

            // The API is invoked only after confirmation, which is prompted by default because
            // ConfirmImpact is High.
            try
            {
                // Perform the action only if ShouldProcess returns true.
                if (this.ShouldProcess(
                    string.Format("Aborting software image update or get operation on node {0}.", Node),
                    string.Format("Are you sure you want to abort software image update or get operation on node {0}?", Node),
                    "Stopping software image update or get"))
                {
                    // invoke the API
                    var result = input.Invoke(controller);

                    // check if the command executed successfully
                    CheckApiResult(result);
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
    }
}

/*
 * Pauses a volume move for one volume in a vserver. Once the controller accepts the pause, it
 * fetches the move's state and writes it, matching the VolumeMoveInfo output type.
 */
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

// ReSharper disable once CheckNamespace
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet(VerbsLifecycle.Suspend, "NcVolumeMove", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType("DataONTAP.C.Types.Volume.VolumeMoveInfo")]
    public class SuspendNcVolumeMove : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Volume Name.")]
        public string Volume { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver Name.")]
        public string Vserver { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Volume920.VolumeMovePause api =
                new GaldaLor.Ontapi.Filer.C.Volume920.VolumeMovePause();

            api.Volume = Volume;
            api.Vserver = Vserver;

            try
            {
                // Nothing is sent if ShouldProcess returns false, and ConfirmImpact High means the
                // default preference prompts first.
                if (ShouldProcess(
                    $"Suspending volume {this.Volume} move operation of vserver {this.Vserver}.",
                    $"Are you sure you want to suspend volume move operation " +
                    $"{this.Volume} of vserver {this.Vserver}.",
                    $"Suspend volume move operation"))
                {
                    var result = api.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The move state is read back through GetAndWriteVolumeMoveToPipeline with
                        // the same volume and vserver names. This happens only after
                        // CheckApiResult succeeds, so a rejected pause writes nothing.
                        GetAndWriteVolumeMoveToPipeline(controller, this.Volume, this.Vserver);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Exceptions from either call go to HandleApiException.
                this.HandleApiException(ex);
            }
        }
    }
}

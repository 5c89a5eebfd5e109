using System;
using System.Management.Automation;
using DataONTAP.C.Types.Volume;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    using Api = GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// <para type="synopsis">Stop volume move</para>
    /// <para type="description">The stop-NcVolMove cmdlet stops a volume move operation for a specified volume.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Stop, "NcVolMove", SupportsShouldProcess = true)]
    [OutputType(typeof(VolumeMoveInfo))]
    public class StopNcVolMove : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">The volume that is part of a completed or running volume move operation.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position=0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The volume that is part of a completed or running volume move operation.")]
        [Alias("Volume")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">The Vserver name.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The Vserver name.")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para type="description">
        /// Process the request. It connects to the destination cluster, executes the request
        /// and then outputs the result to the pipeline.
        /// </para>
        /// </summary>
        protected override void ProcessRecord(Api.NcController controller)
        {
            // Vserver is a mandatory parameter here, so there is no fallback to the connection's
            // vserver.
            var api = new Api.Volume811.VolumeMoveTriggerAbort
            {
                Vserver = Vserver,
                SourceVolume = Name
            };

            if (ShouldProcess(string.Format("Stopping the volume move of volume {0} on Vserver {1}.", Name, Vserver),
                string.Format("Are you sure you want to stop the volume move of volume {0} on Vserver {1}?", Name, Vserver),
                "Stopping volume move"))
            {
                try
                {
                    // Only the abort is started. The move may take time to wind down after this
                    // call.
                    var result = api.Invoke(controller);
                    // Nothing is written on success, even though the OutputType attribute names
                    // VolumeMoveInfo.
                    CheckApiResult(result);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}

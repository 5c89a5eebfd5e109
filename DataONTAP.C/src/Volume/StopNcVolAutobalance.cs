using System;
using System.Management.Automation;
using DataONTAP.C.Types.Volume;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    using Api = GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// <para type="synopsis">Stop autobalance of an Infinite Volume</para>
    /// <para type="description">The Stop-NcVolAutobalance command stops automatic rebalancing for the
    /// specified Infinite Volume.  If a task is currently rebalancing the data in the Infinite Volume,
    /// it will stop automatically as data is being moved between the separate volume constituents.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Stop, "NcVolAutobalance", SupportsShouldProcess = true)]
    [OutputType(typeof(VolumeAutobalanceInfo))]
    public class StopNcVolAutobalance : NcVserverCmdlet
    {

        /// <summary>
        /// <para type="description">The Infinite Volume name.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Infinite Volume being rebalanced")]
        [Alias("Volume", "Name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// <para type="description">The Storage Service value.</para>
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The storage service being rebalanced.")]
        public string StorageService { get; set; }

        /// <summary>
        /// <para type="description">
        /// Process the request. It connects to the destination cluster, executes the request
        /// and then outputs the result to the pipeline.
        /// </para>
        /// </summary>
        protected override void ProcessRecord(Api.NcController controller)
        {
            // The volume name is required. The storage service is filled in below, so one is
            // always sent.
            var api = new Api.Volume830.VolumeAutobalanceStop
            {
                VolumeName = VolumeName
            };

            // An empty StorageService counts as missing.
            if (!string.IsNullOrEmpty(StorageService))
            {
                api.StorageService = StorageService;
            }
            else
            {
                // When no storage service is given, "-" is sent in its place.
                api.StorageService = "-";
            }

            try
            {
                if (ShouldProcess(string.Format("Stopping autobalance of volume {0}.", VolumeName),
                    string.Format("Are you sure you want to stop autobalance of volume {0}?", VolumeName),
                    "Stop autobalance of volume"))
                {
                    // If the stop request fails, nothing is read back or written.
                    var result = api.Invoke(controller);
                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    // The state read back after stopping is passed the raw StorageService, which
                    // may be null, not the "-" that was sent.
                    GetAndWriteVolumeAutobalanceInfoToPipeline(controller, VolumeName, StorageService);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}

using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    using Api = GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// <para type="synopsis">Start a volume copy job.</para>
    /// <para type="description">This cmdlet will start a volume copy job.
    /// Volume copy is an asynchronous operation that will run until the volume has been completely copied.</para>
    /// <para type="related">Stop-NcVolCopy</para>
    /// <para type="related">Suspend-NcVolCopy</para>
    /// <para type="related">Resume-NcVolCopy</para>
    /// <para type="related">Start-NcVolMove</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcVolCopy", SupportsShouldProcess = true,ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(JobStartResult))]
    public class StartNcVolCopy : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">The name of the volume to be copied.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true,ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the volume to be copied.")]
        [Alias("Volume","SourceVolume","SourceVolumeName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">The name of the destination volume.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "Name of the destination volume.")]
        [Alias("DestVolume")]
        public string DestinationVolume { get; set; }

        /// <summary>
        /// <para type="description">Name of the destination aggregate.</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, HelpMessage = "Name of the destination aggregate.")]
        [Alias("Aggregate","DestAggr")]
        public string DestinationAggregate { get; set; }

        /// <summary>
        /// <para type="description">The name of the vserver that contains the volume to be copied.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the vserver that contains the volume to be copied.")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para type="description">
        /// Process the request. It connects to the destination cluster, executes the request
        /// and then outputs the result to the pipeline.
        /// </para>
        /// </summary>
        protected override void ProcessRecord(Api.NcController controller)
        {
            // Only the source name, destination volume and destination aggregate go into the
            // request here; the vserver is settled below, and a vserver is always sent.
            var api = new Api.Volume810.VolumeCopyStart
            {
                SourceVolume = Name,
                DestinationVolume = DestinationVolume,
                DestinationAggregate = DestinationAggregate
            };

            // An empty Vserver counts the same as a missing one, so both fall back to the vserver
            // of the connection.
            if (!string.IsNullOrEmpty(Vserver))
            {
                api.Vserver = Vserver;
            }
            else
            {
                api.Vserver = controller.Vserver;
            }

            // No request is sent until the user confirms. With -WhatIf, or when the user declines,
            // nothing is written to the pipeline.
            if (ShouldProcess(string.Format("Copying volume {0} to volume {1} on aggregate {2}.", Name, DestinationVolume,
                DestinationAggregate), string.Format("Are you sure you want to copy volume {0} to volume {1} on aggregate {2}?", Name, DestinationVolume, DestinationAggregate), "Volume copy"))
            {
                try
                {
                    // Only the start of the copy is awaited. The copy itself runs on as a cluster
                    // job, and the returned job id is how it is tracked.
                    var result = api.Invoke(controller);

                    // A failed result is reported through CheckApiResult, and this record then
                    // yields no output instead of a half-filled job result.
                    if (!CheckApiResult(result))
                    {
                        return;
                    }

                    // JobVserver comes from the request, not from the reply, so the job can be
                    // looked up in the vserver where it was started, including the fallback
                    // vserver.
                    var startResult = new JobStartResult
                    {
                        ErrorCode = result.ResultErrorCode,
                        ErrorMessage = result.ResultErrorMessage,
                        JobId = result.ResultJobid,
                        JobVserver = api.Vserver,
                        Status = result.ResultStatus
                    };

                    WriteObject(controller, startResult);
                }
                catch (Exception ex)
                {
                    // Errors thrown by the API call are passed to the shared handler rather than
                    // ending the pipeline here.
                    HandleApiException(ex);
                }
            }
        }
    }
}

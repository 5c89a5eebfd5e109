using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    using Api = GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// <para type="synopsis">Expand a FlexGroup by adding constituents.</para>
    /// <para type="description">This cmdlet expands a FlexGroup volume by adding constituents.
    /// Expand is an asynchronous operation that will run until the volume has been completely expanded.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcVolExpand", SupportsShouldProcess = true,ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(JobStartResult))]
    public class StartNcVolExpand : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The name of the FlexGroup to expand.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the FlexGroup to expand.")]
        [Alias("Name", "Volume", "VolName")]
        public string VolumeName { get; set; }

        /// <summary>
        /// <para type="description">List of aggregates to be used for FlexGroup constituents.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "List of aggregates to be used for FlexGroup constituents.")]
        public string[] Aggregate { get; set; }

        /// <summary>
        /// <para type="description">Specifies the number of times to iterate over the aggregates listed with the Aggregate parameter.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the number of times to iterate over the aggregates listed with the Aggregate parameter")]
        [Alias("AggrMultiplier")]
        public int? AggrListMultiplier { get; set; }

       /// <summary>
        /// <para type="description">
        /// Process the request. It connects to the destination cluster, executes the request
        /// and then outputs the result to the pipeline.
        /// </para>
        /// </summary>
        protected override void ProcessRecord(Api.NcController controller)
        {
            // The Aggregate array goes through as it is. Each aggregate listed becomes a place for
            // new constituents.
            var api = new Api.Volume910.VolumeExpandAsync
            {
                VolumeName = VolumeName,
                AggrList = Aggregate
            };
            // AggrListMultiplier is sent only when given, so the cluster picks how many times to
            // go over the list.
            if (AggrListMultiplier.HasValue)
            {
                api.AggrListMultiplier = AggrListMultiplier;
            }

            try
            {
                if (ShouldProcess(string.Format("Increasing the size of a volume {0} by adding constituents", VolumeName),
                    string.Format("Are you sure you want to increase the size of volume {0}?", VolumeName),
                    "Increase size of volume"))
                {
                    var result = api.Invoke(controller);

                    // Unlike the copy and move commands, no JobVserver is set here; the job result
                    // carries only the fields returned by the API.
                    if (CheckApiResult(result))
                    {
                        var startResult = new JobStartResult
                        {
                            ErrorCode = result.ResultErrorCode,
                            ErrorMessage = result.ResultErrorMessage,
                            JobId = result.ResultJobid,
                            Status = result.ResultStatus
                        };

                        WriteObject(controller, startResult);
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

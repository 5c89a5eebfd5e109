/*
 * Lists media scrub details for the aggregate, plex or RAID group given as Name, writing each
 * returned detail object to the pipeline separately. A failed result check writes the returned
 * error, and exceptions become GetMediaScrubDetailsFailed errors.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Aggr;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    [Cmdlet(VerbsCommon.Get, "NaAggrMediaScrub")]
    [OutputType(typeof(DataONTAP.Types.Volume.MediascrubDetailInfo))]
    public class GetNaAggrMediaScrub : NaControllerCmdlet
    {
        /// <summary>
        /// Optional; the aliases let pipeline objects with a Path, Plex or RaidGroup property bind
        /// here. When omitted, api.Aggregate is null.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of an aggregate, plex, or RAID group.")]
        [Alias("Path", "Plex", "RaidGroup")]
        public string Name { get; set; }

        protected override void ProcessRecord()
        {
            ErrorRecord result = null;
            AggrMediascrubListInfo api = new AggrMediascrubListInfo();
            api.Aggregate = Name;
            try
            {
                var apiResult = api.Invoke(Controller);
                if (!CheckApiResult(apiResult, out result))
                {
                    WriteError(result);
                    return;
                }
                // A null detail list writes nothing and raises no error.
                if (apiResult.MediascrubDetails != null)
                {
                    foreach (var diskEntry in apiResult.MediascrubDetails)
                    {
                        WriteObject(diskEntry);
                    }
                }
            }
            catch (System.Exception ex)
            {
                WriteError(new ErrorRecord(ex, "GetMediaScrubDetailsFailed", ErrorCategory.InvalidOperation, Controller));
            }
        }
    }
}

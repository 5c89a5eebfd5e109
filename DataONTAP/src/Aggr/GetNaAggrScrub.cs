/*
 * Lists scrub details for the aggregate, plex or RAID group given as Name and writes each detail
 * object separately; a null detail list writes nothing. A failed result check writes the returned
 * error, and exceptions become GetScrubDetailsFailed errors.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Aggr;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    [Cmdlet(VerbsCommon.Get, "NaAggrScrub")]
    [OutputType(typeof(DataONTAP.Types.Volume.ScrubDetailInfo))]
    public class GetNaAggrScrub : NaControllerCmdlet
    {
        /// <summary>
        /// Optional; the aliases let piped objects bind by a Path, Plex or RaidGroup property.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of an aggregate, plex, or RAID group.")]
        [Alias("Path", "Plex", "RaidGroup")]
        public string Name { get; set; }

        protected override void ProcessRecord()
        {
            ErrorRecord result = null;
            AggrScrubListInfo api = new AggrScrubListInfo();
            api.Aggregate = Name;
            // Set on every request, regardless of the cmdlet's own -Verbose common parameter.
            api.Verbose = true;
            try
            {
                var apiResult = api.Invoke(Controller);
                if (!CheckApiResult(apiResult, out result))
                {
                    WriteError(result);
                    return;
                }
                if (apiResult.ScrubDetails != null)
                {
                    // Each entry is written as returned, with no conversion.
                    foreach (var diskEntry in apiResult.ScrubDetails)
                    {
                        WriteObject(diskEntry);
                    }
                }
            }
            catch (System.Exception ex)
            {
                WriteError(new ErrorRecord(ex, "GetScrubDetailsFailed", ErrorCategory.InvalidOperation, Controller));
                return;
            }
        }

    }
}

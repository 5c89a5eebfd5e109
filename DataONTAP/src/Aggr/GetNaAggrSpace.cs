/*
 * Lists space usage for the aggregate given as Name and writes each returned aggregate entry to
 * the pipeline. Failures are not written here directly: a false result check just yields no
 * output, and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Aggr;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    [Cmdlet(VerbsCommon.Get, "NaAggrSpace")]
    [OutputType(typeof(DataONTAP.Types.Aggr.AggrSpaceInfo))]
    public class GetNaAggrSpace : NaControllerCmdlet
    {
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the aggregate to query.")]
        public string Name { get; set; }

        protected override void ProcessRecord()
        {
            AggrSpaceListInfo api = new AggrSpaceListInfo();
            api.Aggregate = Name;
            try
            {
                AggrSpaceListInfoResult result = api.Invoke(Controller);
                // The && short-circuits, so Aggregates is read only after the result check passes;
                // a null list gives no output.
                if (CheckApiResult(result) && result.Aggregates != null)
                {
                    foreach (var aggregate in result.Aggregates)
                    {
                        WriteObject(aggregate);
                    }
                }
            }
            catch (global::System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}

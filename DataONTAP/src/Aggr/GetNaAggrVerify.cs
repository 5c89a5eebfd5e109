/*
 * Lists verify details for the aggregate given as Name and writes each returned detail object to
 * the pipeline. A failed result check writes the returned ErrorRecord and stops, a null detail
 * list writes nothing, and exceptions become GetVerifyDetailsFailed errors.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Aggr;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    [Cmdlet(VerbsCommon.Get, "NaAggrVerify")]
    [OutputType("DataONTAP.Types.Volume.VerifyDetailInfo")]
    public class GetNaAggrVerify : NaControllerCmdlet
    {
        /// <summary>
        /// Optional, and bindable from the pipeline by value or by a Name property.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the aggregate to query.")]
        public string Name { get; set; }

        protected override void ProcessRecord()
        {
            ErrorRecord result = null;
            AggrVerifyListInfo api = new AggrVerifyListInfo();
            api.Aggregate = Name;
            try
            {
                var apiResult = api.Invoke(Controller);
                if (!CheckApiResult(apiResult, out result))
                {
                    WriteError(result);
                    return;
                }
                if (apiResult.VerifyDetails != null)
                {
                    foreach (var verifyDetail in apiResult.VerifyDetails)
                    {
                        WriteObject(verifyDetail);
                    }
                }
            }
            catch (System.Exception ex)
            {
                WriteError(new ErrorRecord(ex, "GetVerifyDetailsFailed", ErrorCategory.InvalidOperation, Controller));
                return;
            }
        }

    }
}

/*
 * Asks the controller whether spare disks are low and writes the answer as a single bool. A failed
 * result check writes the returned ErrorRecord and stops, and a result with no IsSpareLow value
 * writes nothing.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Aggr;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    [Cmdlet(VerbsLifecycle.Confirm, "NaAggrSpareLow")]
    [OutputType(typeof(bool))]
    public class ConfirmNaAggrSpareLow : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            ErrorRecord result;
            AggrCheckSpareLow api = new AggrCheckSpareLow();
            try
            {
                var apiResult = api.Invoke(Controller);
                if (!CheckApiResult(apiResult, out result))
                {
                    WriteError(result);
                    return;
                }
                if (apiResult.IsSpareLow.HasValue)
                {
                    WriteObject(global::System.Convert.ToBoolean(apiResult.IsSpareLow.Value));
                }
            }
            catch (System.Exception ex)
            {
                // Any exception raised in the try block is reported under the ConnectionError
                // category.
                WriteError(new ErrorRecord(ex, "AggrCheckSpareLowFailed", ErrorCategory.ConnectionError, Controller));
            }
        }
    }
}

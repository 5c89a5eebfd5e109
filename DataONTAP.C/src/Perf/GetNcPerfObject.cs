/*
 * Defines a cmdlet that asks a controller for its list of performance objects in a single call,
 * optionally passing filter data, and writes each returned object sorted by its Name property.
 */
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Perf
{
    [Cmdlet(VerbsCommon.Get, "NcPerfObject")]
    [OutputType("DataONTAP.C.Types.Perf.ObjectInfo")]
    public class GetNcPerfObject : NcControllerCmdlet
    {
        [Parameter(
            Position = 0,
            Mandatory = false,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "A string, representing filter data, in the format of key=value supporting multiple key-value pairs via comma separation.")]
        public string FilterData { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var command = new GaldaLor.Ontapi.Filer.C.Perf810.PerfObjectListInfo();
            // This is copied even when null or empty, unlike the get-iter cmdlets, which set
            // filter data only when it is present.
            command.FilterData = FilterData;

            try
            {
                var apiResult = command.Invoke(controller);
                if (!CheckApiResult(apiResult))
                {
                    return;
                }

                // A successful result with no Objects writes nothing. Otherwise the list is sorted
                // in place by Name before it is written out.
                if (apiResult.Objects != null)
                {
                    DataONTAP.PowerShell.SDK.ReflectionComparer.SortByProperty(apiResult.Objects, "Name");

                    foreach (var result in apiResult.Objects)
                    {
                        WriteObject(controller, result);
                    }
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}

/*
 * Fetches the counter definitions of one named performance object in a single call, optionally
 * narrowed by a filter string, and writes each counter to the pipeline sorted by name; exceptions
 * go to HandleApiException.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Perf810;
using Api.Ontapi;
using System.Xml.Serialization;
using System.Xml.Schema;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Perf;
using CounterInfo = DataONTAP.C.Types.Perf.CounterInfo;



namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Perf
{
    [Cmdlet(VerbsCommon.Get, "NcPerfCounter")]
    [OutputType(typeof(CounterInfo))]
    public class GetNcPerfCounter : NcControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage="Name of the object for which to get performance counters.")]
        [Alias("Object")]
        public string Name
        {
            get; set;
        }

        /// <summary>
        /// The filter string is not parsed or checked here; it goes into the request unchanged.
        /// </summary>
        [Parameter(Position = 1, Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage="A string, representing filter data, in the format of key=value supporting multiple key-value pairs via comma separation.")]
        public string FilterData
        {
            get; set;
        }

        protected override void ProcessRecord(NcController controller)
        {
            PerfObjectCounterListInfo api = new PerfObjectCounterListInfo();

            // Name is mandatory, so the request always names an object.
            api.Objectname = Name;
            // A null FilterData leaves the counter list unfiltered.
            api.FilterData = FilterData;

            try
            {
                // There is no paging here, so all counters of the object come back in one result.
                PerfObjectCounterListInfoResult result = api.Invoke(controller);
                // If CheckApiResult rejects the result, nothing is written for this object.
                if (!CheckApiResult(result)) return;
                // A null counter list writes nothing and is not treated as an error.
                if (result.Counters != null)
                {
                    // Sorted by Name before output so that the counters always appear in a stable,
                    // predictable order.
                    ReflectionComparer.SortByProperty(result.Counters, "Name");
					foreach (CounterInfo counter in result.Counters) 
					{
                        WriteObject(controller, counter);
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions from the call or from writing output are handed here instead of
                // leaving ProcessRecord.
                HandleApiException(e);
            }
        }
    }
}

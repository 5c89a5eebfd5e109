/*
 * Lists the counters of one named performance object. The counters are sorted by name and written
 * to the pipeline one at a time.
 */
using System;
using System.Management.Automation;

using DataONTAP.Types.Perf;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Perf
{
    /// <summary>
    /// Gets counters for performance object.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaPerfCounter")]
    [OutputType(typeof(DataONTAP.Types.Perf.CounterInfo))]
    public class GetNaPerfCounter : NaControllerCmdlet
    {
        /// <summary>
        /// The name of the performance object of which to get counters.
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the object for which to get performance counters.")]
        [Alias("Object")]
        public string Name { get; set; }

        protected override void ProcessRecord()
        {
            GaldaLor.Ontapi.Filer.Perf.PerfObjectCounterListInfo naRequest = new GaldaLor.Ontapi.Filer.Perf.PerfObjectCounterListInfo();
            // The object name is the only request input. It is mandatory, so it is always set.
            naRequest.Objectname = Name;
            DataONTAP.Types.Perf.ObjectInfo[] objects = new DataONTAP.Types.Perf.ObjectInfo[0];

            try
            {
                GaldaLor.Ontapi.Filer.Perf.PerfObjectCounterListInfoResult naResult
                    = naRequest.Invoke(Controller);
                // A failed result stops before any counters are written.
                if (!CheckApiResult(naResult))
                {
                    return;
                }
                // A null counter list writes nothing.
                if (naResult.Counters != null)
                {
                    // Counters are sorted by Name in place before output.
                    ReflectionComparer.SortByProperty(naResult.Counters, "Name");
                    foreach (DataONTAP.Types.Perf.CounterInfo counter in naResult.Counters)
                    {
                        WriteObject(counter);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
                // After an exception has been reported, the method ends.
                return;
            }
        }
    }
}

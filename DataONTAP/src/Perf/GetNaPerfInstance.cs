/*
 * Lists the instances of a performance object using the controller's start, next and end iterator
 * requests. The tag from the start call drives next requests of up to MaxRowsPerIter instances
 * each. Paging continues until a page is empty or a request fails, and then an end request closes
 * the iteration.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Perf;

using DataONTAP.Types.Perf;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Perf
{
    /// <summary>
    /// Gets instances of a performance object.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaPerfInstance")]
    [OutputType(typeof(DataONTAP.Types.Perf.InstanceInfo))]
    public class GetNaPerfInstance : NaControllerCmdlet
    {
        /// <summary>
        /// Maximum number of instances asked for in each next request.
        /// </summary>
        private const int MaxRowsPerIter = 100;

        /// <summary>
        /// The name of the performance object of which to get instances.
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the object for which to get instances.")]
        [Alias("Object")]
        public string Name { get; set; }

        protected override void ProcessRecord()
        {
            PerfObjectInstanceListInfoIterStart naRequest = new PerfObjectInstanceListInfoIterStart();
            naRequest.Objectname = Name;

            PerfObjectInstanceListInfoIterStartResult naResult = null;
            try
            {
                naResult = naRequest.Invoke(Controller);
                if (!CheckApiResult(naResult))
                {
                    // On a failed start no tag exists, so no paging or end request follows.
                    return;
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
                return;
            }

            // Paging happens only when the start result carries a record count.
            if (naResult.Records.HasValue)
            {
                string iterKey = naResult.Tag;
                long recordsRemaining = naResult.Records.Value;
                // Ends on an empty or null page, a failed result or an exception, not on a record
                // count. For example, 150 instances take pages of 100 and 50, then an empty page.
                while (true)
                {
                    PerfObjectInstanceListInfoIterNext naNextRequest = new PerfObjectInstanceListInfoIterNext();
                    naNextRequest.Tag = iterKey;
                    naNextRequest.Maximum = MaxRowsPerIter;

                    PerfObjectInstanceListInfoIterNextResult naNextResult = null;
                    try
                    {
                        naNextResult = naNextRequest.Invoke(Controller);
                        if (!CheckApiResult(naNextResult))
                        {
                            break;
                        }
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                        break;
                    }

                    if ((naNextResult.Instances == null) || (naNextResult.Instances.Length == 0))
                    {
                        break;
                    }
                    foreach (DataONTAP.Types.Perf.InstanceInfo instance in naNextResult.Instances)
                    {
                        // Instances are written page by page in controller order, without sorting.
                        WriteObject(instance);
                    }
                }

                // Sent after the loop whichever way it ended, so the tag from the start call is
                // always closed.
                PerfObjectInstanceListInfoIterEnd naEndRequest = new PerfObjectInstanceListInfoIterEnd();
                naEndRequest.Tag = iterKey;
                try
                {
                    PerfObjectInstanceListInfoIterEndResult naEndResult = naEndRequest.Invoke(Controller);
                    // An end failure is only reported, because all instances have already been
                    // written.
                    CheckApiResult(naEndResult);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}

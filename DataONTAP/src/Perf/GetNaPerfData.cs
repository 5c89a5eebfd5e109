/*
 * Streams instance data for a performance object using the controller's start, next and end
 * iterator requests. The start request sets the object, instances and counters and returns a tag,
 * a record count and a timestamp. Next requests fetch pages of up to MaxRowsPerIter with that tag
 * until a page comes back empty or fails. An end request with the same tag is then sent. Every
 * emitted row carries the timestamp from the start call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Perf;

using DataONTAP.Types.Perf;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Perf
{
    /// <summary>
    /// Gets instances and counter data from a performance object.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaPerfData")]
    [OutputType(typeof(DataONTAP.Types.Perf.InstanceData))]
    public class GetNaPerfData : NaControllerCmdlet
    {
        /// <summary>
        /// Maximum number of instances asked for in each next request.
        /// </summary>
        private const int MaxRowsPerIter = 100;

        /// <summary>
        /// The name of the performance object for which to get data.
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the object for which to get performance data.")]
        [Alias("Object")]
        public string Name { get; set; }

        /// <summary>
        /// The individual instances for which to get data.
        /// </summary>
        [Parameter(
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "List of instances for which to get performance data.")]
        [AllowEmptyCollection]
        public string[] Instances { get; set; }

        /// <summary>
        /// The set of counters to get for the given instances,
        /// </summary>
        [Parameter(
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "List of counters whose values will be retrieved.")]
        [AllowEmptyCollection]
        public string[] Counters { get; set; }

        protected override void ProcessRecord()
        {
            PerfObjectGetInstancesIterStart naRequest = new PerfObjectGetInstancesIterStart();
            naRequest.Objectname = Name;
            // Null and empty arrays are treated alike, and the request then carries no instance
            // list.
            if ((Instances != null) && (Instances.Length > 0))
            {
                naRequest.Instances = Instances;
            }
            // Null and empty arrays are treated alike, and the request then carries no counter
            // list.
            if ((Counters != null) && (Counters.Length > 0))
            {
                naRequest.Counters = Counters;
            }

            PerfObjectGetInstancesIterStartResult naResult = null;
            try
            {
                naResult = naRequest.Invoke(Controller);
                if (!CheckApiResult(naResult))
                {
                    // On a failed start no tag exists, so no next or end request is sent.
                    return;
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
                return;
            }

            long timestamp = 0;
            // Iteration runs only when the start result carries a record count.
            if (naResult.Records.HasValue)
            {
                string iterKey = naResult.Tag;
                long recordsRemaining = naResult.Records.Value;
                try
                {
                    // If the timestamp cannot be converted to a long, it stays 0 and the rows are
                    // still written.
                    timestamp = Convert.ToInt64(naResult.Timestamp);
                }
                catch (Exception) { }

                // The loop does not count records. It stops on an empty or null page, on a failed
                // result, or on an exception. For example, with pages of at most 100, 250
                // instances take three pages, and a fourth empty page ends the loop.
                while (true)
                {
                    PerfObjectGetInstancesIterNext naNextRequest = new PerfObjectGetInstancesIterNext();
                    naNextRequest.Tag = iterKey;
                    naNextRequest.Maximum = MaxRowsPerIter;

                    PerfObjectGetInstancesIterNextResult naNextResult = null;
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
                    foreach (DataONTAP.Types.Perf.InstanceData data in naNextResult.Instances)
                    {
                        // Every row gets the same start-call timestamp, whichever page it came
                        // from.
                        data.Timestamp = timestamp;
                        WriteObject(data);
                    }
                }

                // The end request is sent whichever way the loop exited, so the tag is always
                // passed back to the controller.
                PerfObjectGetInstancesIterEnd naEndRequest = new PerfObjectGetInstancesIterEnd();
                naEndRequest.Tag = iterKey;
                try
                {
                    PerfObjectGetInstancesIterEndResult naEndResult = naEndRequest.Invoke(Controller);
                    // A failed end result is only reported, because all rows have already been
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

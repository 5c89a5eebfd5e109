/*
 * Gathers counter samples for one performance object in a fixed order. GetInstanceUuids resolves
 * the matching instances into uuidDictionary, Collect fetches the counters of every registered
 * PerfDataCounter for those uuids, and Compute pairs two such samples for one uuid and has each
 * counter calculate from the pair. The uuid dictionary is the state these steps share, so Collect
 * throws until GetInstanceUuids has found at least one instance. Filters added with AddFilter are
 * sent with both queries as one '|'-joined string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Perf820;
using Api.Ontapi;

using DataONTAP.C.Types.Perf;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Perf
{
    /// <summary>
    /// Peforms statistics queries
    /// </summary>
    public class PerfDataCollector
    {
        string name;
        string[] instances;
        /// <summary>
        /// Each entry is already formatted as key=value by AddFilter.
        /// </summary>
        List<string> filters;

        List<PerfDataCounter> perfCounters;
        /// <summary>
        /// Maps instance uuid to instance name; it is refilled by each GetInstanceUuids call.
        /// </summary>
        Dictionary<string, string> uuidDictionary;

        /// <summary>
        /// Replaceable factory; by default each call returns a new PerfInfo.
        /// </summary>
        public Func<PerfInfo> GetPerfInfo = () => new PerfInfo();

        public PerfDataCollector(string name, string[] instances)
        {
            this.name = name;
            this.instances = instances;
            this.filters = new List<string>();

            perfCounters = new List<PerfDataCounter>();
            uuidDictionary = new Dictionary<string, string>();
        }

        public void AddPerfDataCounter(PerfDataCounter counter)
        {
            perfCounters.Add(counter);
        }

        public void AddFilter(string key, string value)
        {
            filters.Add(String.Format("{0}={1}", key, value));
        }

        /// <summary>
        /// Collect perf data samples
        /// </summary>
        public PerfObjectGetInstancesResult Collect(NcController controller)
        {
            // Requires a prior GetInstanceUuids call that found instances; otherwise there are no
            // uuids to send.
            if (uuidDictionary == null || uuidDictionary.Count == 0)
            {
                throw new ArgumentException("Cannot collect perf data.  No instances found.");
            }

            var request = new PerfObjectGetInstances();
            request.Objectname = name;
            request.InstanceUuids = this.uuidDictionary.Keys.ToArray();
            request.FilterData = GetOrQueryString(filters.ToArray());
            // Counter names come deduplicated from every registered counter, base counters
            // included.
            request.Counters = GetCounters();

            try
            {
                var res = request.Invoke(controller);

                // If the API reports an error, just skip data collection
                if (res.Errno != 0)
                {
                    // An API error yields null rather than an exception, so callers must check the
                    // result before passing it to Compute.
                    return null;
                }
                return res;
            }
            catch (Exception e)
            {
                throw new InvalidOperationException(
                    String.Format("Could not collect perf data: {0}", e.Message), e);
            }
        }

        /// <summary>
        /// Compute data.
        /// </summary>
        public void Compute(PerfObjectGetInstancesResult perfData1, PerfObjectGetInstancesResult perfData2, string instanceUuid)
        {
            // A sample without this uuid gives null here; the Delta, Percentage and Base counters
            // then find no data and reset to zero, while the String counter keeps its earlier
            // text.
            InstanceData instance1 = GetInstanceData(perfData1, instanceUuid);
            InstanceData instance2 = GetInstanceData(perfData2, instanceUuid);
            foreach (var counter in perfCounters)
            {
                counter.Calculate(instance1, instance2);
            }
        }

        /// <summary>
        /// Executes a query with the configured inputs in order
        /// to get the dictionary of instance names to uuids.
        /// </summary>
        public string[] GetInstanceUuids(NcController controller)
        {
            var request = new PerfObjectInstanceListInfoIter();
            request.DesiredAttributes = new InstanceInfo[] { new InstanceInfo { Name = string.Empty, Uuid = string.Empty } };
            request.Objectname = name;
            request.FilterData = GetOrQueryString(filters.ToArray());
            if (instances != null && instances.Length > 0)
            {
                // Several names become one OR query, e.g. {"vol1","vol2"} gives "vol1|vol2".
                request.Query = new InstanceInfo[] { new InstanceInfo { Name = GetOrQueryString(instances) } };
            }

            // Clearing first keeps a repeat call from adding the same uuids again, which
            // Dictionary.Add would reject.
            uuidDictionary.Clear();

            // Use iteration to get all the results
            bool completed = false;
            // Pages through the results: each response's NextTag is sent back as Tag until an
            // empty tag ends the loop.
            do
            {
                var res = request.Invoke(controller);

                // Cannot scan if there were errors.
                if (res.Errno != 0)
                {
                    // An error stops paging but keeps any uuids gathered from earlier pages.
                    break;
                }

                // No instances
                if (res.NumRecords == 0)
                {
                    break;
                }

                if (res.AttributesList != null)
                {
                    foreach (var info in res.AttributesList)
                    {
                        // A uuid seen twice across pages makes Add throw ArgumentException.
                        uuidDictionary.Add(info.Uuid.ToString(), info.Name.ToString());
                    }
                }

                if (String.IsNullOrEmpty(res.NextTag))
                {
                    completed = true;
                }
                else
                {
                    request.Tag = res.NextTag;
                }
            } while (!completed);

            // Return the uuids that were found
            return uuidDictionary.Keys.ToArray();
        }

        public string GetInstanceName(string uuid)
        {
            // Unknown uuids map to an empty string instead of throwing.
            if (uuidDictionary.ContainsKey(uuid))
            {
                return uuidDictionary[uuid];
            }
            return string.Empty;
        }

        InstanceData GetInstanceData(PerfObjectGetInstancesResult perfData, string instanceUuid)
        {
            // Cannot process results without data or uuid
            if (perfData.Instances == null || instanceUuid == null)
            {
                return null;
            }
            foreach (var instance in perfData.Instances)
            {
                if (instanceUuid.Equals(instance.Uuid.ToString()))
                {
                    // The result-level timestamp is copied onto the instance so
                    // BasePerfDataCounter can use it as the default base; decimal.Parse throws if
                    // the timestamp is missing or not numeric.
                    instance.Timestamp = decimal.Parse(perfData.Timestamp);
                    return instance;
                }
            }

            // none found for instanceUuid
            return null;
        }

        /// <summary>
        /// Specify value string for query operator "OR"
        /// </summary>
        string GetOrQueryString(string[] values)
        {
            // Empty entries are dropped, e.g. {"a","","b"} gives "a|b"; if none remain, null is
            // returned and assigned to the request field.
            if (values == null || values.Length == 0)
            {
                return null;
            }

            List<string> newValues = new List<string>();
            foreach (var value in values)
            {
                if (!String.IsNullOrEmpty(value))
                {
                    newValues.Add(value);
                }
            }
            if (newValues.Count == 0)
            {
                return null;
            }

            return String.Join("|", newValues.ToArray());
        }

        /// <summary>
        /// Aggregates all the counter names
        /// </summary>
        string[] GetCounters()
        {
            // The set removes repeats, so a base counter shared by two counters is requested once.
            HashSet<string> counters = new HashSet<string>();
            foreach (var perfCounter in perfCounters)
            {
                foreach (var counterName in perfCounter.GetCounterNames())
                {
                    counters.Add(counterName);
                }
            }
            return counters.ToArray();
        }
    }
}

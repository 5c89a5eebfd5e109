/*
 * Sends one perf-object-get-instances request built from the parameters and writes each returned
 * instance, giving every instance the sample time parsed from the result. The timestamp is parsed
 * once, so all instances from one call share it. If it cannot be parsed, instances are written
 * with whatever Timestamp they already carry. The cmdlet only reads, so it has no ShouldProcess
 * step.
 */
using System;
using System.Globalization;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Perf840;
using DataONTAP.C.Types.Perf;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Perf
{
    /// <summary>
    /// Reads the counter values of instances of a performance object (perf-object-get-instances)
    /// and writes one InstanceData per instance, stamped with the time of the sample.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcPerfData")]
    [OutputType(typeof(InstanceData))]
    public class GetNcPerfData : NcControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the object for which to get counter values.")]
        [Alias("Object", "Objectname")]
        public string Name { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Names of the instances to read.")]
        [Alias("Instances")]
        public string[] Instance { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "UUIDs of the instances to read.")]
        [Alias("Uuid", "InstanceUuids")]
        public string[] InstanceUuid { get; set; }

        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "Names of the counters to read; all counters when not given.")]
        [Alias("Counters")]
        public string[] Counter { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The privilege level of the counters: basic, admin, advanced or diag.")]
        public string PrivilegeLevel { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "A string, representing filter data, in the format of key=value supporting multiple key-value pairs via comma separation.")]
        public string FilterData { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The sample to read the values from.")]
        public string SampleId { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The largest number of instances to return.")]
        public int? Max { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The counter to sort the instances by.")]
        public string SortKey { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The sort order: ascending or descending.")]
        public string SortOrder { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Every optional parameter is copied even when it is not given, so unset ones reach
            // the request as null.
            PerfObjectGetInstances api = new PerfObjectGetInstances();
            api.Objectname = Name;
            api.Instances = Instance;
            api.InstanceUuids = InstanceUuid;
            api.Counters = Counter;
            api.PrivilegeLevel = PrivilegeLevel;
            api.FilterData = FilterData;
            api.SampleId = SampleId;
            // Max is copied as a nullable int, so an omitted value is sent as null rather than 0.
            api.Max = Max;
            api.SortKey = SortKey;
            api.SortOrder = SortOrder;

            try
            {
                PerfObjectGetInstancesResult result = api.Invoke(controller);
                // A failed check or a null Instances array ends the record with no output.
                if (!CheckApiResult(result) || result.Instances == null) return;
                decimal timestamp;
                // NumberStyles.Number with the invariant culture accepts text like "12345.5" or "
                // -7 " regardless of the session's culture. A null or non-numeric Timestamp makes
                // TryParse return false.
                bool stamped = decimal.TryParse(result.Timestamp, NumberStyles.Number, CultureInfo.InvariantCulture, out timestamp);
                // The timestamp is written into each instance object itself before it goes to the
                // pipeline.
                foreach (InstanceData instance in result.Instances)
                {
                    if (stamped)
                    {
                        // The stamped guard stops a failed parse from overwriting an instance's
                        // Timestamp with 0.
                        instance.Timestamp = timestamp;
                    }
                    WriteObject(controller, instance);
                }
            }
            catch (Exception e)
            {
                // Exceptions from Invoke, the loop or WriteObject all go to HandleApiException,
                // and instances already written stay in the pipeline.
                HandleApiException(e);
            }
        }
    }
}

/*
 * Defines a cmdlet that lists the instances of one performance object on a controller, built on a
 * generic get-iter base class that is parameterised by request type, record type and result type.
 * The base class calls GetCommand to get the request, which carries the object name and any filter
 * data, and calls GetQuery to get an optional record template that narrows the results by instance
 * name or uuid.
 */
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Perf
{
    [Cmdlet(VerbsCommon.Get, "NcPerfInstance", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Perf.InstanceInfo")]
    public class GetNcPerfInstance : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Perf810.PerfObjectInstanceListInfoIter,
                                                              DataONTAP.C.Types.Perf.InstanceInfo,
                                                              GaldaLor.Ontapi.Filer.C.Perf810.PerfObjectInstanceListInfoIterResult>
    {
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the object for which to get instances."
        )]
        [Alias(new[] { "Object" })]
        public string Name { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "A string, representing filter data, in the format of key=value supporting multiple key-value pairs via comma separation.")]
        public string FilterData { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The instance(s) to get.  Data ONTAP wildcards are permitted."
        )]
        public string[] Instance { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The instance uuid(s) to get.  Data ONTAP wildcards are permitted."
        )]
        public string[] Uuid { get; set; }

        /// <summary>
        /// Name is mandatory, so the request always carries an object name. FilterData is copied
        /// only when it is non-empty, so an empty string leaves the request field unset.
        /// </summary>
        protected override GaldaLor.Ontapi.Filer.C.Perf810.PerfObjectInstanceListInfoIter GetCommand()
        {
            var resultIter = new GaldaLor.Ontapi.Filer.C.Perf810.PerfObjectInstanceListInfoIter();
            resultIter.Objectname = Name;

            if (!string.IsNullOrEmpty(FilterData))
            {
                // only set if the user specified it.
                resultIter.FilterData = FilterData;
            }
            return resultIter;
        }

        /// <summary>
        /// Returns null when neither Instance nor Uuid yields a query string, so no query record is
        /// built. Otherwise each field is set only from a non-empty string; for example, -Instance
        /// given alone produces a record whose Name is set and whose Uuid is left unset.
        /// </summary>
        protected override DataONTAP.C.Types.Perf.InstanceInfo GetQuery()
        {
            var name = GetOrQueryStringFromArguments(Instance);
            var uuid = GetOrQueryStringFromArguments(Uuid);

            if (!string.IsNullOrEmpty(name) || !string.IsNullOrEmpty(uuid))
            {
                var query = new DataONTAP.C.Types.Perf.InstanceInfo();

                if (!string.IsNullOrEmpty(name))
                {
                    query.Name = name;
                }

                if (!string.IsNullOrEmpty(uuid))
                {
                    query.Uuid = uuid;
                }
                return query;
            }
            return null;
        }
    }
}

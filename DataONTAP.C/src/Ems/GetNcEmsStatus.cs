/*
 * Defines a get cmdlet for EMS status entries that follows the same pattern as the other get
 * cmdlets. BeginProcessing fixes the sort order before handing over to the base class, and
 * GetQuery turns the node, name and severity filters into one query object or null. The Name
 * parameter maps onto the query's MessageName field, and its MessageName alias lets piped objects
 * with that property bind to it.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Ems;
using EmsStatusInfo = DataONTAP.C.Types.Ems.EmsStatusInfo;
using GaldaLor.Ontapi.Filer.C.Ems810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    /// <summary>
    /// Lists EMS status entries, sorted by node and then message name.
    /// </summary>
    [Cmdlet("Get", "NcEmsStatus", DefaultParameterSetName = "ByName")]
    [OutputType(new String[] { "DataONTAP.C.Types.Ems.EmsStatusInfo" })]
    public class GetNcEmsStatus : NcClusterGetIterCmdlet<EmsStatusGetIter, EmsStatusInfo, EmsStatusGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Node emitting the EMS message.  Data ONTAP wildcards are permitted.")]
        public string[] Node { get; set; }

        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The message name.  Data ONTAP wildcards are permitted.")]
        [Alias("MessageName")]
        public string[] Name { get; set; }

        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The severity of the event.  Data ONTAP wildcards are permitted.")]
        public string[] Severity { get; set; }

        protected override void BeginProcessing()
        {
            // Sorts by node first and then by message name, using the info type's field names
            // rather than the Name parameter.
            PropertiesToSortBy = "Node,MessageName";
            base.BeginProcessing();
        }

        // Returns null when no filter is given, and sets only the non-empty fields so each one
        // narrows the match.
        protected override EmsStatusInfo GetQuery()
        {
            String node = GetOrQueryStringFromArguments(Node);
            String name = GetOrQueryStringFromArguments(Name);
            String severity = GetOrQueryStringFromArguments(Severity);

            // A null or empty joined string counts as no filter. For example, if only Severity is
            // given, the query has just Severity set.
            if (!String.IsNullOrEmpty(node) || !String.IsNullOrEmpty(name) || !String.IsNullOrEmpty(severity))
            {
                var query = new EmsStatusInfo();
                if (!String.IsNullOrEmpty(node))
                {
                    query.Node = node;
                }
                if (!String.IsNullOrEmpty(name))
                {
                    // The Name parameter fills MessageName, which is the same field the second
                    // sort key uses.
                    query.MessageName = name;
                }
                if (!String.IsNullOrEmpty(severity))
                {
                    query.Severity = severity;
                }
                return query;
            }

            return null;
        }
    }
}

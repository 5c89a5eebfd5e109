/*
 * Lists EMS routing entries through the generic get-iter cmdlet base, sorted by message name.
 * GetQuery sends a query only when the Name or Severity filter yields a non-empty string, and
 * returns null otherwise.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Ems;
using EmsRoutingInfo = DataONTAP.C.Types.Ems.EmsRoutingInfo;
using GaldaLor.Ontapi.Filer.C.Ems810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    [Cmdlet("Get", "NcEmsRoute", DefaultParameterSetName = "ByName")]
    [OutputType(new String[] { "DataONTAP.C.Types.Ems.EmsRoutingInfo" })]
    public class GetNcEmsRoute : NcClusterGetIterCmdlet<EmsRoutingGetIter, EmsRoutingInfo, EmsRoutingGetIterResult>
    {
        // Name fills the query's MessageName field; the MessageName alias lets piped objects with
        // that property bind here.
        [Parameter(Position=0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the EMS message.  Data ONTAP wildcards are permitted.")]
        [Alias("MessageName")]
        public string[] Name { get; set; }

		[Parameter(Position=1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The event severity.  Data ONTAP wildcards are permitted.")]
		public string[] Severity { get; set; }

		protected override void BeginProcessing()
        {
            PropertiesToSortBy = "MessageName";
            base.BeginProcessing();
        }

        protected override EmsRoutingInfo GetQuery()
        {
            String messageName = GetOrQueryStringFromArguments(Name);
            String severity = GetOrQueryStringFromArguments(Severity);

            // Either filter alone is enough, and each field is set only when its own string is
            // non-empty. For example, Severity alone gives a query with MessageName unset.
            if (!String.IsNullOrEmpty(messageName) || !String.IsNullOrEmpty(severity))
            {
				EmsRoutingInfo query = new EmsRoutingInfo();

				if (!String.IsNullOrEmpty(messageName))
				{
					query.MessageName = messageName;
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

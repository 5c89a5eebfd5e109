/*
 * Lists audit log entries through the base class's iterating get. GetQuery supplies the filter,
 * and BeginProcessing sets a NodeName sort key before the base setup runs. Node names are joined
 * into one query string, while the timestamp and sequence values are copied as given.
 */
using DataONTAP.C.Types.Audit;
using GaldaLor.Ontapi.Filer.C.Audit840;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Audit
{
    [CmdletAttribute(VerbsCommon.Get, NounPrefix + "AuditLog", DefaultParameterSetName = ByNameParameterSet), OutputType(typeof(AuditLogInfo))]
    public class GetNcAuditLog : NcClusterGetIterCmdlet<AuditLogGetIter, AuditLogInfo, AuditLogGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = ByNameParameterSet, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the Node."), Alias("NodeName")]
        public new string[] Name { get; set; }

        [Parameter(Mandatory = false, ParameterSetName = ByNameParameterSet, ValueFromPipelineByPropertyName = true, HelpMessage = "Timestamp of the log entry.")]
        public Int32? TimeStamp { get; set; }

        [Parameter(Mandatory = false, ParameterSetName = ByNameParameterSet, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifiy to use as a tie-breaker for line entries with the same timestamp.")]
        public Int64? Sequence { get; set; }

        protected override void BeginProcessing()
        {
            // Assigned before the base call, so the sort key is already in place when the base
            // setup runs.
            PropertiesToSortBy = "NodeName";

            base.BeginProcessing();
        }

        protected override AuditLogInfo GetQuery()
        {
            string queryNode = GetOrQueryStringFromArguments(Name);

            // When there is no node string, timestamp or sequence, null is returned and no
            // AuditLogInfo query is built.
            if (String.IsNullOrEmpty(queryNode) && TimeStamp == null
                && Sequence == null)
            {
                return null;
            }

            var query = new AuditLogInfo();

            if (!String.IsNullOrEmpty(queryNode))
            {
                query.Node = queryNode;
            }
            if (TimeStamp != null)
            {
                // Timestamp and Sequence are copied as single values and are not run through
                // GetOrQueryStringFromArguments the way node names are. Each given field is set
                // independently.
                query.Timestamp = TimeStamp;
            }
            if (Sequence != null)
            {
                query.Seq = Sequence;
            }

            return query;
        }
    }
}

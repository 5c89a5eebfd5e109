/*
 * Defines a get cmdlet that turns three string-array filters into one SNMP history query and hands
 * it to the generic get-iter base class, which is typed by the iterator request, the info type and
 * the result type. BeginProcessing sets the sort order and then defers to the base class. GetQuery
 * builds the query from whichever filters are non-empty. All three filters belong to the ByName
 * parameter set and can be bound by position or from pipeline property names.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Ems;
using EmsSnmpHistoryInfo = DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo;
using GaldaLor.Ontapi.Filer.C.Ems810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    /// <summary>
    /// Lists SNMP trap history, sorted by node and then sequence number.
    /// </summary>
    [Cmdlet("Get", "NcEmsSnmpHistory", DefaultParameterSetName = "ByName")]
    [OutputType(new String[] { "DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo" })]
    public class GetNcEmsSnmpHistory : NcClusterGetIterCmdlet<EmsSnmpHistoryGetIter, EmsSnmpHistoryInfo, EmsSnmpHistoryGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Node emitting the EMS message.  Data ONTAP wildcards are permitted.")]
        public string[] Node { get; set; }

        // The SeqNum alias lets piped objects whose property is named SeqNum bind to this
        // parameter by property name.
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The message sequence number.  Data ONTAP wildcards are permitted.")]
        [Alias("SeqNum")]
        public string[] SequenceNumber { get; set; }

        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The emitted message's name.  Data ONTAP wildcards are permitted.")]
        public string[] MessageName { get; set; }
        
        protected override void BeginProcessing()
        {
            // These names match the Node and SeqNum fields of the info type: entries sort by Node
            // first, and SeqNum orders entries within the same node.
            PropertiesToSortBy = "Node,SeqNum";
            base.BeginProcessing();
        }

        // Returns null when all three filters are empty, so no query is sent.
        protected override EmsSnmpHistoryInfo GetQuery()        
        {
            String node = GetOrQueryStringFromArguments(Node);
            // Sequence numbers are strings here, so wildcard patterns can be passed through.
            String seqNum = GetOrQueryStringFromArguments(SequenceNumber);
            String msgName = GetOrQueryStringFromArguments(MessageName);
            // One non-empty filter is enough to build a query. For example, giving only Node
            // yields a query with just Node set and the other two fields left unset.
            if (!String.IsNullOrEmpty(node) || !String.IsNullOrEmpty(seqNum) || !String.IsNullOrEmpty(msgName))
            {
                EmsSnmpHistoryInfo query = new EmsSnmpHistoryInfo();

                if (!String.IsNullOrEmpty(node))
                {
                    query.Node = node;
                }
                if (!String.IsNullOrEmpty(seqNum))
                {
                    query.SeqNum = seqNum;
                }
                if (!String.IsNullOrEmpty(msgName))
                {
                    query.MessageName = msgName;
                }
                return query;
            }
            return null;
        }
    }
}

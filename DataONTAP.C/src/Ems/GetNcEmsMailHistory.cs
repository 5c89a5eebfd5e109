/*
 * Lists EMS mail history records, building on the generic get-iter cmdlet base, which is
 * parameterised with the request, record and result types. This class supplies only the default
 * sort keys and a query built from the Node, SequenceNumber and MessageName filters. Invoking the
 * request and writing records are left to the base.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Ems;
using EmsMailHistoryInfo = DataONTAP.C.Types.Ems.EmsMailHistoryInfo;
using GaldaLor.Ontapi.Filer.C.Ems810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    [Cmdlet("Get", "NcEmsMailHistory", DefaultParameterSetName = "ByName")]
    [OutputType(new String[] { "DataONTAP.C.Types.Ems.EmsMailHistoryInfo" })]
    public class GetNcEmsMailHistory : NcClusterGetIterCmdlet<EmsMailHistoryGetIter, EmsMailHistoryInfo, EmsMailHistoryGetIterResult>
    {
        [Parameter(Position=0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Node emitting the EMS message.  Data ONTAP wildcards are permitted.")]
        public string[] Node { get; set; }

        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The message sequence number.  Data ONTAP wildcards are permitted.")]
        [Alias("SeqNum")]
        public string[] SequenceNumber { get; set; }

        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The emitted message's name.  Data ONTAP wildcards are permitted.")]
        public string[] MessageName { get; set; }

        // Sorts by Node, then SeqNum, through the inherited PropertiesToSortBy, which is assigned
        // before the base call runs.
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Node,SeqNum";
            base.BeginProcessing();
        }

        // Each filter array is reduced to one string, and only non-empty strings are copied onto
        // the query. When all three strings are empty, null is returned instead of an empty query
        // object. When only the Node string is non-empty, the query carries Node alone.
        protected override EmsMailHistoryInfo GetQuery()
        {
            String nodes = GetOrQueryStringFromArguments(Node);
            String seqNums = GetOrQueryStringFromArguments(SequenceNumber);
            String messageNames = GetOrQueryStringFromArguments(MessageName);
            if (!String.IsNullOrEmpty(nodes) || !String.IsNullOrEmpty(seqNums) || !String.IsNullOrEmpty(messageNames))
            {
                EmsMailHistoryInfo query = new EmsMailHistoryInfo();

                if (!String.IsNullOrEmpty(nodes))
                {
                    query.Node = nodes;
                }
                if (!String.IsNullOrEmpty(seqNums))
                {
                    query.SeqNum = seqNums;
                }
                if (!String.IsNullOrEmpty(messageNames))
                {
                    query.MessageName = messageNames;
                }
                return query;
            }
            return null;
        }
    }
}

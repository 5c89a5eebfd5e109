/*
 * Lists EMS messages through the generic get-iter cmdlet base. GetQuery turns the Node,
 * SequenceNumber, Severity, Source, MessageName and Event arrays into query fields. StartTime and
 * EndTime are not sent in the query; they are applied to each record in ShouldWrite. Count, when
 * given, sets the inherited RecordsToRetrieve.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Ems;
using EmsMessageInfo = DataONTAP.C.Types.Ems.EmsMessageInfo;
using GaldaLor.Ontapi.Filer.C.Ems810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    [Cmdlet("Get", "NcEmsMessage", DefaultParameterSetName = "ByName")]
    [OutputType(new Type[] { typeof(EmsMessageInfo) })]
    public class GetNcEmsMessage : NcClusterGetIterCmdlet<EmsMessageGetIter, EmsMessageInfo, EmsMessageGetIterResult>
    {
        [Parameter(Position=0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, 
            HelpMessage = "The name of the node emitting the message.  Data ONTAP wildcards are permitted.")]
        [Alias("NodeName")]
        public string[] Node { get; set; }

        // Typed as UInt64, so values bind as numbers; the second SetQueryParameter overload turns
        // them into the query string.
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The message sequence number.")]
        public UInt64[] SequenceNumber { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The message severity, valid values are emergency, alert, critical, error, warning, notice, informational, and debug.")]
        public string[] Severity { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The message source.  Data ONTAP wildcards are permitted.")]
        public string[] Source { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The message name.  Data ONTAP wildcards are permitted.")]
        public string[] MessageName { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The EMS event.  Data ONTAP wildcards are permitted.")]
        public string[] Event { get; set; }

        // Compared against each record's TimeDT in ShouldWrite rather than sent in the query.
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
           HelpMessage = "Retrieve EMS entries that occur after this time.")]
        public DateTime? StartTime { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
           HelpMessage = "Retrieve EMS entries that occur before this time.")]
        public DateTime? EndTime { get; set; }

        // Not tied to a parameter set, so it can be combined with any of the filters.
        [Parameter(HelpMessage="The number of EMS entries to retrieve")]
        public int? Count { get; set; }

        // Assigns RecordsToRetrieve only when Count is bound; when Count is unbound, the inherited
        // value is left as it is.
        protected override void BeginProcessing()
        {            
            if (Count.HasValue)
            {
                this.RecordsToRetrieve = Count.Value;
            }
        }

        // A query object is returned even when no filter is set, with all of its fields left
        // unset; the mail-history and route cmdlets return null in that case.
        protected override EmsMessageInfo GetQuery()
        {
            var query = new EmsMessageInfo();

            SetQueryParameter(Node, v => query.Node = v);
            
            SetQueryParameter(SequenceNumber, v => query.SeqNum = v);

            SetQueryParameter(Severity, v => query.Severity = v);

            SetQueryParameter(Source, v => query.Source = v);

            SetQueryParameter(MessageName, v => query.MessageName = v);

            SetQueryParameter(Event, v => query.Event = v);

            return query;
        }

        // A record is rejected only when it is strictly before StartTime or strictly after
        // EndTime, so equal times pass. Example: StartTime 10:00 and EndTime 11:00 keep a record
        // at 10:00 and drop one at 11:01. A bound that is left unset is not checked.
        protected override bool ShouldWrite(EmsMessageInfo item)
        {
            if (StartTime.HasValue && item.TimeDT < StartTime)
            {
                return false;
            }

            if (EndTime.HasValue && item.TimeDT > EndTime)
            {
                return false;
            }

            return true;
        }

        // Passes the combined string to the setter only when it is non-empty, so an unbound filter
        // leaves its query field unset.
        private void SetQueryParameter(String[] parameter, Action<object> set)
        {
            var value = GetOrQueryStringFromArguments(parameter);

            if (!String.IsNullOrEmpty(value))
            {
                set(value);
            }               
        }

        // Same as the string overload, but for the numeric SequenceNumber array.
        private void SetQueryParameter(UInt64[] parameter, Action<object> set)
        {
            var value = GetOrQueryStringFromArguments(parameter);

            if (!String.IsNullOrEmpty(value))
            {
                set(value);
            }               
        }
    }
}

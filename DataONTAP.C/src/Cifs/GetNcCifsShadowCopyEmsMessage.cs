using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Ems;

using GaldaLor.Ontapi.Filer.C.Cifs820;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// 
    /// Gets CIFS shadow copy EMS messages.
    /// 
    /// </summary>           
    [Cmdlet(VerbsCommon.Get, "NcCifsShadowCopyEmsMessage", DefaultParameterSetName="ByName")]
    [OutputType(typeof(EmsMessageInfo))]
    public class GetNcCifsShadowCopyEmsMessage : NcControllerGetIterCmdlet<CifsShadowcopyEmsGetIter, EmsMessageInfo, CifsShadowcopyEmsGetIterResult>
    {

        /// <summary>
        /// 
        ///  The name of the node emitting the message.  Data ONTAP wildcards are permitted.
        /// 
        ///  Accepts the following alias: NodeName
        /// 
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the node emitting the message.  Data ONTAP wildcards are permitted.")]
        [Alias(new string[] { "NodeName" })]
        public string[] Node { get; set; }

        /// <summary>
        /// 
        ///  The message sequence number.
        /// 
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The message sequence number.")]
        public ulong[] SequenceNumber { get; set; }

        /// <summary>
        /// 
        ///  The message severity, valid values are emergency, alert, critical, error, warning,notice, informational, and debug.
        /// 
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The message severity, valid values are emergency, alert, critical, error, warning, notice, informational, and debug.")]
        public string[] Severity { get; set; }

        /// <summary>
        /// 
        ///  The message source.  Data ONTAP wildcards are permitted.
        /// 
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The message source.  Data ONTAP wildcards are permitted.")]
        public string[] Source { get; set; }

        /// <summary>
        /// 
        ///  The message name.  Data ONTAP wildcards are permitted.
        /// 
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The message name.  Data ONTAP wildcards are permitted.")]
        public string[] MessageName { get; set; }

        /// <summary>
        /// 
        ///  The EMS event.  Data ONTAP wildcards are permitted.
        /// 
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The EMS event.  Data ONTAP wildcards are permitted.")]
        public string[] Event { get; set; }

        /// <summary>
        /// 
        ///  Retrieve EMS entries that occur after this time.
        /// 
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Retrieve EMS entries that occur after this time.")]
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 
        ///  Retrieve EMS entries that occur before this time.
        /// 
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Retrieve EMS entries that occur before this time.")]
        public DateTime? EndTime { get; set; }

        [Parameter(HelpMessage = "The number of EMS entries to retrieve")]
        public int? Count { get; set; }

        /// <summary>
        /// The base runs first and sets its defaults, and only then is RecordsToRetrieve
        /// overridden. If -Count is left out, the base default stays in place.
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            if (Count.HasValue)
            {
                RecordsToRetrieve = Count.Value;
            }
        }

        /// <summary>
        /// Always returns a query object, even an empty one, unlike the other cmdlets here, which
        /// return null. StartTime and EndTime are not sent to the server.
        /// </summary>
        protected override EmsMessageInfo GetQuery()
        {
            EmsMessageInfo query = new EmsMessageInfo();

            SetQueryParameter(Node, (v) => query.Node = v);
            // SeqNum is given the OR-joined string of the ulong values rather than a number,
            // through the ulong overload below.
            SetQueryParameter(SequenceNumber, (v) => query.SeqNum = v);
            SetQueryParameter(Severity, (v) => query.Severity = v);
            SetQueryParameter(Source, (v) => query.Source = v);
            SetQueryParameter(MessageName, (v) => query.MessageName = v);
            SetQueryParameter(Event, (v) => query.Event = v);

            return query;
        }

        /// <summary>
        /// The time range is applied on the client after each page arrives. Every EMS record is
        /// still fetched from the controller, and the bounds are inclusive.
        /// </summary>
        protected override bool ShouldWrite(EmsMessageInfo item)
        {
            if (StartTime != null && item.TimeDT < StartTime) { return false; }

            if (EndTime != null && item.TimeDT > EndTime) { return false; }

            return true;
        }

        /// <summary>
        /// A field is set only when the joined filter is non-empty, so null or empty arguments
        /// leave that query field unset.
        /// </summary>
        private void SetQueryParameter(string[] parameter, Action<object> set)
        {
            string _filter = GetOrQueryStringFromArguments(parameter);

            if (!string.IsNullOrEmpty(_filter))
            {
                set(_filter);
            }
        }

        /// <summary>
        /// Same behaviour as the string overload, but it joins ulong values into one OR-query
        /// string for sequence numbers.
        /// </summary>
        private void SetQueryParameter(ulong[] parameter, Action<object> set)
        {
            string _filter = GetOrQueryStringFromArguments(parameter);

            if (!string.IsNullOrEmpty(_filter))
            {
                set(_filter);
            }
        }
    }
}

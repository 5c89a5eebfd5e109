/*
 * Lists the notification history of one EMS destination from a cluster, as a PowerShell cmdlet.
 * ProcessRecord builds an EmsEventNotificationHistoryGetIter request from a caller-supplied query
 * object or from the Node, Severity and SeqNum filters. It then pages through the results by
 * feeding each NextTag back into the request's Tag until no tag comes back. BeginProcessing sets
 * the sort keys, which are used only when the whole result arrives in a single page. The Template
 * parameter set skips the request and emits one empty record instead.
 */
using System;
using System.Management.Automation;
using log4net;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Filer.C.Ems840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    [Cmdlet("Get", "NcEmsEventNotificationHistory", DefaultParameterSetName = "ByName")]
    [OutputType(new String[] { "DataONTAP.C.Types.Ems.EventNotificationHistoryInfo" })]
    public class GetNcEmsEventNotificationHistory : NcClusterCmdlet
    {
        // Comma-separated property names handed to ReflectionComparer.SortByProperties; assigned
        // once in BeginProcessing, before any record is processed.
        private string PropertiesToSortBy;

        // No ParameterSetName is given, so Destination belongs to every set and is required even
        // with -Template, where ProcessRecord never reads it.
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the destination for which notification history is to be returned")]
        [Alias("DestinationName", "Name")]
        public string Destination { get; set; }

        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Node")]
        public string[] Node { get; set; }

        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by SeqNum")]
        public long? SeqNum { get; set; }

        [Parameter(Position = 3, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Severity")]
        public string[] Severity { get; set; }
        
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public EventNotificationHistoryInfo Query { get; set; }

        // Only in the ByName and ByQuery sets; when supplied it becomes the request's
        // DesiredAttributes, otherwise that request property is left unset.
        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public EventNotificationHistoryInfo Attributes { get; set; }
        
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new EventNotificationHistoryInfo());
            }
            else
            {
                var api = new EmsEventNotificationHistoryGetIter();
                api.Destination = Destination;
                if ("ByQuery".Equals(this.ParameterSetName))
                {
                    api.Query = new EventNotificationHistoryInfo[] { Query };
                }
                else
                {
                    // The ByName query object is always built, even when Node, Severity and SeqNum
                    // are all unbound; each array filter goes through
                    // GetOrQueryStringFromArguments, while SeqNum is copied as it is.
                    api.Query = new EventNotificationHistoryInfo[] { new EventNotificationHistoryInfo()
                    {
                        Node = GetOrQueryStringFromArguments(Node),
                        Severity = GetOrQueryStringFromArguments(Severity),
                        SeqNum = SeqNum
                    }};
                }
                if (Attributes != null)
                {
                    api.DesiredAttributes = new EventNotificationHistoryInfo[] { Attributes };
                }

                try
                {
                    bool done = false;
                    long numberOfRecordsRetrieved = 0;

                    do
                    {
                        EmsEventNotificationHistoryGetIterResult result = api.Invoke(controller);

                        // A failed result stops paging without an exception, and records written
                        // from earlier pages stay in the pipeline.
                        if (!CheckApiResult(result))
                        {
                            break;
                        }

                        long own = (long)result.NumRecords;
                        numberOfRecordsRetrieved += own;
                        EventNotificationHistoryInfo[] notificationHistoryInfoArray = result.AttributesList;
                        string tag = result.NextTag;

                        if (notificationHistoryInfoArray != null)
                        {
                            // Sorting happens only on the first request (no Tag sent yet) when no
                            // NextTag came back, so the whole result sits in this one array.
                            // Example: if the first reply holds 40 records and no tag, they are
                            // sorted by Node then SeqNum. If the first reply returns a tag,
                            // neither that page nor any later one is sorted, because api.Tag is
                            // non-empty from then on.
                            if (String.IsNullOrEmpty(api.Tag) && String.IsNullOrEmpty(tag))
                            {
                                ReflectionComparer.SortByProperties(notificationHistoryInfoArray, this.PropertiesToSortBy);
                            }

                            foreach (EventNotificationHistoryInfo instant in notificationHistoryInfoArray)
                            {
                                WriteObject(controller, instant);
                            }
                        }

                        // An empty or null NextTag ends the loop. Otherwise the tag is stored on
                        // the same request object, so the next Invoke continues where this page
                        // ended.
                        if (String.IsNullOrEmpty(tag))
                        {
                            done = true;
                        }
                        else
                        {
                            api.Tag = tag;
                        }
                    }
                    while (!done);
                }
                catch (Exception e)
                {
                    // Any exception from Invoke, sorting or writing leaves the paging loop and is
                    // handed to HandleApiException.
                    HandleApiException(e);
                }
            }
        }
        
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Node,SeqNum";
            base.BeginProcessing();
        }
    }
}

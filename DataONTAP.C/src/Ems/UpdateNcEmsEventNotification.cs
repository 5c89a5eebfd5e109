/*
 * Modifies EMS event notifications with the iterating modify request, choosing the query and the
 * new values by parameter set. ByName and ByNameAttributes select a notification by Id, while
 * ByQuery and ByQueryAndAttributes pass a caller-built EventNotification as the query. New values
 * come from Attributes when it is bound, and otherwise from FilterName and Destinations. The
 * Template set makes no request and only writes an empty EventNotification for the caller to fill
 * in. Successful records are written one by one, followed by failed records after a warning.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using Api = Api;
using Ontapi = GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Filer.C.Ems840;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    /// <summary>
    /// Update-NcEmsEventNotification
    /// </summary>
    [Cmdlet(VerbsData.Update, "NcEmsEventNotification", SupportsShouldProcess=true,
        DefaultParameterSetName = "ByNameAttributes")]
    [OutputType(new Type[] { typeof(EmsEventNotificationModifyIterInfo) })]
    public class UpdateNcEmsEventNotification : NcClusterCmdlet
    {
        /// <summary>
        /// Specify to continue attempting the operation on other instances, even if it fails on one instance
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to continue attempting the operation on other instances, even if it fails on one instance")]
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to continue attempting the operation on other instances, even if it fails on one instances")]
        [Parameter(ParameterSetName = "ByNameAttributes", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to continue attempting the operation on other instances, even if it fails on one instance")]
        [Parameter(ParameterSetName = "ByQueryAndAttributes", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to continue attempting the operation on other instances, even if it fails on one instances")]
        public SwitchParameter ContinueOnFailure;

        /// <summary>
        /// If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true,
            HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
        [Parameter(ParameterSetName = "ByNameAttributes", ValueFromPipelineByPropertyName = true,
            HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
        [Parameter(ParameterSetName = "ByQueryAndAttributes", ValueFromPipelineByPropertyName = true,
            HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
        public int? MaxFailureCount;

        /// <summary>
        /// Specify to filter by Id
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Id")]
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByNameAttributes", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Id")]
        public long Id { get; set; }

        /// <summary>
        /// Specify the value of filter name to be set
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify the value of filter name to be set")]
        public string FilterName { get; set; }

        /// <summary>
        /// Specify the value of new destinations. This will be set as the new destination(s)
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify the value of new destinations. This will be set as the new destination(s)")]
        public string[] Destinations { get; set; }

        /// <summary>
        /// Specify elements to modify
        /// </summary>
        [Parameter(ParameterSetName = "ByNameAttributes", ValueFromPipelineByPropertyName = true, Mandatory = true, 
            HelpMessage = "Specify elements to modify")]
        [Parameter(ParameterSetName = "ByQueryAndAttributes", Mandatory = true, ValueFromPipelineByPropertyName = true, 
            HelpMessage = "Specify elements to modify")]
        public EventNotification Attributes;

        /// <summary>
        /// Specify to supply a query object for identifying nodes to modify.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to supply a query object for identifying nodes to modify.")]
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "ByQueryAndAttributes", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to supply a query object for identifying nodes to modify.")]
        public EventNotification Query { get; set; }

        // Template is the only parameter in its set, so it cannot be combined with any of the
        // selection or failure options.
        [Parameter(ParameterSetName = "Template")]
        public SwitchParameter Template { get; set; }

        
        /// <summary>
        /// ProcessRecord method which calls the appropriate DataOntap API methods and returns the data to PowerShell Pipeline.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // This check comes first, so the Template set returns before any request is built or
            // any confirmation is asked.
            if ("Template".Equals(this.ParameterSetName)) 
            {
                WriteObjectWithoutController(new EventNotification ());
            }
            else 
            {  
                var api = new EmsEventNotificationModifyIter();
                // ByQuery and ByQueryAndAttributes build the same one-element query from the
                // supplied object. They differ only in whether Attributes is bound.
                if ("ByQuery".Equals(this.ParameterSetName))
                {
                    var emsEventNotification = new EventNotification[1];
                    emsEventNotification[0] = Query;
                    api.Query = emsEventNotification;
                }
                else if ("ByQueryAndAttributes".Equals(this.ParameterSetName))
                {
                    var emsEventNotification = new EventNotification[1];
                    emsEventNotification [0] = Query;
                    api.Query = emsEventNotification;
                }
                else
                {
                    // The remaining sets, ByName and ByNameAttributes, query by Id alone. The
                    // query is a fresh EventNotification with only Id set, so for Id 7 the request
                    // carries only 7 as its selector.
                    var emsEventNotification = new EventNotification[1];
                    emsEventNotification[0] = new EventNotification();
                    emsEventNotification[0].Id = Id;
                    api.Query = emsEventNotification;
                }

                // MaxFailureCount is forwarded only together with ContinueOnFailure. Given alone,
                // it is dropped with a warning and the modify still goes ahead.
                if (ContinueOnFailure.IsPresent)
                {
                    api.ContinueOnFailure = true;
                    if (MaxFailureCount.HasValue) 
                    { 
                        api.MaxFailureCount = MaxFailureCount;
                    }
                }
                else
                {
                    if (MaxFailureCount.HasValue) 
                    { 
                        this.WriteWarning("You can not set max failure count without specifying ContinueOnFailure. Ignoring input MaxFailureCount.");
                    }
                }
                // Attributes belongs only to the two Attributes sets, where it is mandatory, so in
                // those sets it is sent exactly as given.
                if (Attributes != null) 
                {
                    api.Attributes = new EventNotification[1];
                    api.Attributes[0] = Attributes;
                }
                else 
                {
                    // In ByName and ByQuery a blank EventNotification is filled from FilterName
                    // and Destinations. Both parameters belong only to ByName, so under ByQuery
                    // the entry receives no values from them. An empty FilterName is skipped,
                    // while a non-null Destinations array is sent even when it is empty.
                    var tmpEvtNotification = new EventNotification[1];
                    tmpEvtNotification[0] = new EventNotification();
                    api.Attributes = tmpEvtNotification;
                    if (!String.IsNullOrEmpty(FilterName)) { api.Attributes[0].FilterName = FilterName; }
                    if (Destinations != null) { api.Attributes[0].Destinations = Destinations; }
                }
                
                // Both lists are requested so that each modified or failed notification can be
                // written below.
                api.ReturnSuccessList = true;
                api.ReturnFailureList = true;
                // Confirmation comes after the request is built, so the MaxFailureCount warning
                // above has already been emitted even if the user then declines.
                if (ShouldProcess("Modifying event notification(s).", "Are you sure you want to modify event notification(s)?", "Modifying Event Notification"))
                {
                    try
                    {
                        // A single Invoke is made with no paging tag, and only what this one call
                        // returns is written.
                        var results = api.Invoke(controller);
                        if (CheckApiResult(results))
						{
						
                            // Null counts are read as 0, so each list is walked only when its
                            // count is positive. For example, a result reporting 2 successes
                            // writes each entry of SuccessList in order.
                            if ((results.NumSucceeded ?? 0) > 0)
                            {
                                for (int i = 0; i < results.SuccessList.Length; i++)
                                {
                                    WriteObject(controller, results.SuccessList[i]);
                                }
                            }

                            if ((results.NumFailed ?? 0) > 0)
                            {
                                // The warning comes before the failure records so the caller can
                                // tell them apart from the successes written just before.
                                this.WriteWarning("The following modifications failed.");
                                for (int i = 0; i < results.FailureList.Length; i++)
                                {
                                    WriteObject(controller, results.FailureList[i]);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Exceptions from the invoke or from the writes are handled here, and the
                        // return ends this pipeline record without further output.
                        HandleApiException(ex);
                        return;
                    }
                }
            }
        }
    }
}

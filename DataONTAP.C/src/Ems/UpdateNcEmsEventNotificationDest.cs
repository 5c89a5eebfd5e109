/*
 * Modifies EMS event notification destinations with the iterating modify request. Destinations are
 * selected either by one or more names (ByName) or by a caller-built query object (ByQuery).
 * Attributes is mandatory in both sets and supplies the new values. The Template set skips the
 * request and writes an empty EventNotificationDestination for the caller to fill in. Success and
 * failure lists are requested, and each returned record is written on its own, with failures
 * following a warning.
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
    /// Update-NcEmsEventNotificationDest
    /// </summary>
    [Cmdlet(VerbsData.Update, "NcEmsEventNotificationDest", SupportsShouldProcess=true,
        DefaultParameterSetName = "ByName")]
    [OutputType(new Type[] { typeof(EmsEventNotificationDestinationModifyIterInfo) })]
    public class UpdateNcEmsEventNotificationDest : NcClusterCmdlet
    {
        /// <summary>
        /// Specify to continue attempting the operation on other instances, even if it fails on one instance
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to continue attempting the operation on other instances, even if it fails on one instance")]
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to continue attempting the operation on other instances, even if it fails on one instances")]
        public SwitchParameter ContinueOnFailure;

        /// <summary>
        /// If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true,
            HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
        public int? MaxFailureCount;

        /// <summary>
        /// Specify to filter by Name
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Name")]
        public string[] Name { get; set; }

        /// <summary>
        /// Specify elements to modify
        /// </summary>
        [Parameter(ParameterSetName = "ByName", Mandatory = true, ValueFromPipelineByPropertyName = true, 
            HelpMessage = "Specify elements to modify")]
        [Parameter(ParameterSetName = "ByQuery", Mandatory = true, ValueFromPipelineByPropertyName = true, 
            HelpMessage = "Specify elements to modify")]
        public EventNotificationDestination Attributes;

        /// <summary>
        /// Specify to supply a query object for identifying nodes to modify.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to supply a query object for identifying nodes to modify.")]
        public EventNotificationDestination Query { get; set; }

        // Template is alone in its parameter set, so none of the selection or failure options can
        // accompany it.
        [Parameter(ParameterSetName = "Template")]
        public SwitchParameter Template { get; set; }

        
        /// <summary>
        /// ProcessRecord method which calls the appropriate DataOntap API methods and returns the data to PowerShell Pipeline.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // This is handled before any request is built, so a template call never reaches the
            // controller or the confirmation prompt.
            if ("Template".Equals(this.ParameterSetName)) 
            {
                WriteObjectWithoutController(new EventNotificationDestination ());
            }
            else 
            {  
                var api = new EmsEventNotificationDestinationModifyIter();
                // ByQuery wraps the caller's query object in the one-element array that the
                // request expects.
                if ("ByQuery".Equals(this.ParameterSetName))
                {
                    var emsEventNotificationDestination = new EventNotificationDestination[1];
                    emsEventNotificationDestination[0] = Query;
                    api.Query = emsEventNotificationDestination;
                }
                else
                {
                    // ByName turns the Name array into one query string through
                    // GetOrQueryStringFromArguments. Several names therefore go out as a single
                    // query entry rather than one entry per name.
                    var emsEventNotificationDestination = new EventNotificationDestination[1];
                    emsEventNotificationDestination[0] = new EventNotificationDestination();
                    emsEventNotificationDestination[0].Name = GetOrQueryStringFromArguments(Name);
                    api.Query = emsEventNotificationDestination;
                }

                // MaxFailureCount reaches the request only together with ContinueOnFailure. Given
                // alone, it raises a warning and is ignored, while the modify still runs.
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
                // Attributes is mandatory in both ByName and ByQuery, so this branch covers the
                // normal case and sends the object as given.
                if (Attributes != null) 
                {
                    api.Attributes = new EventNotificationDestination[1];
                    api.Attributes[0] = Attributes;
                }
                else 
                {
                    // Only reached when Attributes is null; the destination names, joined as for the
                    // query, are copied into the attributes to modify.
                    api.Attributes = new EventNotificationDestination[1];
                    api.Attributes[0] = new EventNotificationDestination();
                    api.Attributes[0].Name = GetOrQueryStringFromArguments(Name);
                }
                
                // Both lists are requested so that each modified and each failed destination can
                // be written individually.
                api.ReturnSuccessList = true;
                api.ReturnFailureList = true;
                // The prompt comes after the request is assembled, so the MaxFailureCount warning
                // appears even if the user declines.
                if (ShouldProcess("Modifying event notification destination(s).", "Are you sure you want to modify event notification destination(s)?", "Modifying event notification destination"))
                {
                    try
                    {
                        // A single Invoke is sent with no paging tag, and only this one response
                        // is processed.
                        var results = api.Invoke(controller);
                        if (CheckApiResult(results))
						{
						
                            // NumSucceeded and NumFailed are read as 0 when null. A response
                            // reporting 0 successes and 1 failure therefore writes only the
                            // warning and that one failure record.
                            if ((results.NumSucceeded ?? 0) > 0)
                            {
                                for (int i = 0; i < results.SuccessList.Length; i++)
                                {
                                    WriteObject(controller, results.SuccessList[i]);
                                }
                            }

                            if ((results.NumFailed ?? 0) > 0)
                            {
                                // The warning separates the failure records from the success
                                // records written just before them.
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
                        // Exceptions from the invoke or from the writes end up here, and the
                        // return stops work on this pipeline record.
                        HandleApiException(ex);
                        return;
                    }
                }
            }
        }
    }
}

/*
 * Applies one attribute object to every EMS destination that matches a query object, using the
 * iterating modify request. It follows the paging tag until the controller returns none. Success
 * and failure lists and their counts are summed across all pages and written once, as a single
 * TableModifyResult, after the loop ends. One ShouldProcess confirmation covers the whole run, so
 * -WhatIf skips every page.
 */
using System;
using System.Management.Automation;
using Api = Api;
using Ontapi = GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Ems;
using System.Collections.Generic;
using DataONTAP.C.PowerShell.SDK.Cmdlets;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    /// <summary>
    /// Update-NcEmsDestination
    /// </summary>
    [Cmdlet(VerbsData.Update, "NcEmsDestination", SupportsShouldProcess=true,
        ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType(new Type[] {typeof(TableModifyResult)})]
    public class UpdateNcEmsDestination : NcClusterCmdlet
    {
        // Query binds from the pipeline, so each piped EmsDestinationInfo starts its own paged
        // modify run.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EmsDestinationInfo Query { get; set; }
            
        // Attributes holds the values that are written to every destination the query selects.
        [Parameter(Mandatory = true)]
        public EmsDestinationInfo Attributes { get; set; }
             
        // Only a present switch is sent; when it is absent, the request field stays unset rather
        // than being set to false.
        [Parameter]
        public SwitchParameter ContinueOnFailure { get; set; }
            
        // MaxFailureCount is sent whenever it is given, even without ContinueOnFailure.
        [Parameter]
        public int? MaxFailureCount { get; set; }
        

        /// <summary>
        /// ProcessRecord method which calls the appropriate DataOntap API methods and returns the data to PowerShell Pipeline.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // The single Query and Attributes objects are each wrapped in a one-element array,
            // because the request takes arrays.
            var api = new GaldaLor.Ontapi.Filer.C.Ems810.EmsDestinationModifyIter();
            api.Query = new EmsDestinationInfo[1];
            api.Query[0] = Query;
            api.Attributes = new EmsDestinationInfo[1];
            api.Attributes[0] = Attributes;

            if (ContinueOnFailure)
            {
                api.ContinueOnFailure = true;
            }

            if (MaxFailureCount.HasValue)
            {
                api.MaxFailureCount = MaxFailureCount;
            }
            
            // Page size comes from the controller's MaxIterRecords setting. Both result lists are
            // requested so the summary can carry per-record outcomes.
            api.MaxRecords = controller.MaxIterRecords;
            api.ReturnFailureList = true;
            api.ReturnSuccessList = true;

            int successCount = 0;
            int failureCount = 0;
            var successList = new List<EmsDestinationModifyIterInfo>();
            var failureList = new List<EmsDestinationModifyIterInfo>();


            try
            {
                if (ShouldProcess(string.Format("Modifying one or more EMS destinations."),
                    string.Format("Are you sure you want to modify one or more EMS destinations?"),
                    "Modify one or more EMS destinations"))
                {
                    // Each pass sends the same request with the latest tag; for example, pages
                    // reporting 3 and then 2 successes give successCount 5. If CheckApiResult
                    // rejects a page the loop stops, but the summary below is still written from
                    // the pages gathered so far.
                    bool finished = false;
                    while (!finished)
                    {
                        var results = api.Invoke(controller);
                        if (!CheckApiResult(results)) 
                        {
                            break;
                        }

                        if (results.SuccessList != null && results.SuccessList.Length != 0)
                        {
                            successList.AddRange(results.SuccessList);
                        }

                        if (results.FailureList != null && results.FailureList.Length != 0)
                        {
                            failureList.AddRange(results.FailureList);
                        }

                        if (results.NumSucceeded != default(int?))
                        {
                            successCount += results.NumSucceeded.Value;
                        }

                        if (results.NumFailed != default(int?))
                        {
                            failureCount += results.NumFailed.Value;
                        }

                        // A null or empty NextTag marks the last page. Otherwise the tag is stored
                        // on the request so that the next Invoke resumes from it.
                        if (string.IsNullOrEmpty(results.NextTag))
                        {
                            finished = true;
                        }
                        else
                        {
                            api.Tag = results.NextTag;
                        }
                    }

                    var overallResults = new TableModifyResult
                    {
                        SuccessCount = successCount,
                        FailureCount = failureCount,
                        SuccessList = successList.ToArray(),
                        FailureList = failureList.ToArray()
                    };
                    WriteObject(controller, overallResults);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
                return;
            }




        }
    }

}

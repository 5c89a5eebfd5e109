/*
 * Modifies the read-ahead settings that match Query with the values in Attributes, choosing
 * between two request types by controller version. ProcessRecord calls RequireVersion and routes
 * to one of two methods. ProcessRecordSN sends a settings-based modify-iter request with the
 * inputs as given. ProcessRecordPreSN first converts both inputs through
 * GetNcQosPolicyReadAhead.GetQosPolicyReadAhead and then sends a policy-based request. Both paths
 * confirm with ShouldProcess, page through the results by NextTag, sum the success and failure
 * counts and lists, and write one TableModifyResult.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using DataONTAP.C.Types.Qos;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;
using System.Linq;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    /// <summary>
    /// <para>
    /// The Update-NcQosPolicyReadAhead cmdlet modifies the read-ahead policy settings.  
    ///</para>
    /// </summary>
    [Cmdlet(VerbsData.Update, "NcQosPolicyReadAhead",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[]{
        "DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult"
    })]
    public class UpdateNcQosPolicyReadAhead : NcClusterCmdlet 
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// <para>The read-ahead policy settings to modify.</para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public QosSettingsReadAheadInfo Query 
        { 
            // Bound from the pipeline, so every piped QosSettingsReadAheadInfo runs ProcessRecord
            // once and yields its own result.
            get; 
            set;
        }

        /// <summary>
        /// <para>
        /// <para>The desired read-ahead policy settings.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public QosSettingsReadAheadInfo Attributes 
        { 
            get; 
            set;
        }

        /// <summary>
        /// <para>
        /// <para>Specify to continue attempting the operation on other instances, even if it fails on one instance.</para>
        /// </para>
        /// </summary>
        [Parameter]
        public SwitchParameter ContinueOnFailure 
        { 
            get; 
            set;
        }

        /// <summary>
        /// <para>
        /// <para>If the operation is allowed to continue on failure, stop it after this number of failures.</para>
        /// </para>
        /// </summary>
        [Parameter]
        public Nullable<int> MaxFailureCount 
        { 
            get; 
            set;
        }

        #endregion

        /// <summary>
        /// Invoke the ONTAPI
        /// </summary>
        /// <param name="controller">
        /// The controller on which to invoke the API.
        /// </param>
        protected override void ProcessRecord(NcController controller)
        {
            // version check
            if (controller.RequireVersion(1, 20, OntapVersion.SN))
            {
                // Taken when RequireVersion accepts the controller; only one of the two branches
                // runs per record, so the request is sent through a single path.
                ProcessRecordSN(controller);
            }
            else
            {
                ProcessRecordPreSN(controller);
            }
        }

        // Uses the QosSettingsReadAheadInfo inputs directly, with no conversion, in a
        // QosSettingsReadAheadModifyIter request.
        protected void ProcessRecordSN(NcController controller)
        {
            // The request object is reused across pages, and only Tag changes after the first
            // call.
            GaldaLor.Ontapi.Filer.C.Qos820.QosSettingsReadAheadModifyIter output = new GaldaLor.Ontapi.Filer.C.Qos820.QosSettingsReadAheadModifyIter();
            output.Attributes = new QosSettingsReadAheadInfo[1];
            output.Attributes[0] = Attributes;
            output.Query = new QosSettingsReadAheadInfo[1];
            output.Query[0] = Query;

            // MaxIterRecords bounds the records per call, so a match larger than that comes back
            // in several pages linked by NextTag.
            output.MaxRecords = controller.MaxIterRecords;
            // Optional switches reach the request only when supplied.
            if (ContinueOnFailure.IsPresent)
            {
                output.ContinueOnFailure = true;
            }
            if (MaxFailureCount != null)
            {
                output.MaxFailureCount = MaxFailureCount;
            }
            // Both result lists are requested so the output can name the individual successes and
            // failures.
            output.ReturnFailureList = true;
            output.ReturnSuccessList = true;

            int successCount = 0;
            int failureCount = 0;
            List<QosSettingsReadAheadModifyIterInfo> successList = new List<QosSettingsReadAheadModifyIterInfo>();
            List<QosSettingsReadAheadModifyIterInfo> failureList = new List<QosSettingsReadAheadModifyIterInfo>();

            // Under -WhatIf or a declined prompt, nothing is invoked and nothing is written.
            if(ShouldProcess("Updating multiple QoS read ahead policies.", "Are you sure you want to update multiple QoS read ahead policies?", "Updating QoS read ahead policies")) 
            { 
                try
                {
                    bool done = false;
                    do 
                    {
                        GaldaLor.Ontapi.Filer.C.Qos820.QosSettingsReadAheadModifyIterResult results = output.Invoke(controller);
                        // A failed check breaks out of the loop but does not skip the summary
                        // below, which then holds only the pages read before the failure.
                        if (!CheckApiResult(results))
                        {   
                            break;
                        }

                        if(results.NumSucceeded.HasValue)
                        {
                            // For example, pages reporting 5 and 3 succeeded, with 1 failure on
                            // the first page, give a SuccessCount of 8 and a FailureCount of 1.
                            successCount += (int)results.NumSucceeded;
                        }
                        if(results.SuccessList != null && results.SuccessList.Length > 0)
                        {
                            successList.AddRange(results.SuccessList);
                        }
                        if(results.NumFailed.HasValue)
                        {
                            failureCount += (int)results.NumFailed;
                        }

                        if(results.FailureList != null && results.FailureList.Length > 0)
                        {
                            failureList.AddRange(results.FailureList);
                        }

                        // A null or empty NextTag ends paging; any other value is stored so the
                        // next Invoke resumes after the records already handled.
                        if (string.IsNullOrEmpty(results.NextTag))
                        {
                            done = true;
                        }
                        else
                        {
                            output.Tag = results.NextTag;
                        }

                    } while (!done);

                    TableModifyResult returnVal = new TableModifyResult{SuccessCount = successCount, FailureCount = failureCount};
                    returnVal.SuccessList = successList.ToArray();
                    returnVal.FailureList = failureList.ToArray();
                    WriteObject(controller, returnVal);
                }
                catch (Exception e)
                { 
                    // An exception from any page is handed to HandleApiException before
                    // WriteObject runs, so nothing is written for this record.
                    HandleApiException(e);
                }
            }
        }

        // Path for controllers that fail the version check, with the same paging and aggregation
        // as ProcessRecordSN but using the QosPolicyReadAheadModifyIter request and its result
        // types.
        protected void ProcessRecordPreSN(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Qos811.QosPolicyReadAheadModifyIter output = new GaldaLor.Ontapi.Filer.C.Qos811.QosPolicyReadAheadModifyIter();
            output.Attributes = new QosPolicyReadAheadInfo[1];
            // Attributes and Query are converted with
            // GetNcQosPolicyReadAhead.GetQosPolicyReadAhead, because this request holds
            // QosPolicyReadAheadInfo rather than the cmdlet's QosSettingsReadAheadInfo parameters.
            output.Attributes[0] = GetNcQosPolicyReadAhead.GetQosPolicyReadAhead(Attributes);
            output.Query = new QosPolicyReadAheadInfo[1];
            output.Query[0] = GetNcQosPolicyReadAhead.GetQosPolicyReadAhead(Query);

            // Same per-call record limit as the other path.
            output.MaxRecords = controller.MaxIterRecords;
            if (ContinueOnFailure.IsPresent)
            {
                output.ContinueOnFailure = true;
            }
            if (MaxFailureCount != null)
            {
                output.MaxFailureCount = MaxFailureCount;
            }
            // Success and failure lists are requested so they can be merged across pages.
            output.ReturnFailureList = true;
            output.ReturnSuccessList = true;

            int successCount = 0;
            int failureCount = 0;
            List<QosPolicyReadAheadModifyIterInfo> successList = new List<QosPolicyReadAheadModifyIterInfo>();
            List<QosPolicyReadAheadModifyIterInfo> failureList = new List<QosPolicyReadAheadModifyIterInfo>();

            // Same confirmation text as the other path; declining skips the request entirely.
            if(ShouldProcess("Updating multiple QoS read ahead policies.", "Are you sure you want to update multiple QoS read ahead policies?", "Updating QoS read ahead policies")) 
            { 
                try
                {
                    bool done = false;
                    do 
                    {
                        GaldaLor.Ontapi.Filer.C.Qos811.QosPolicyReadAheadModifyIterResult results = output.Invoke(controller);
                        // A failed check stops paging, and the totals gathered so far are still
                        // written after the loop.
                        if (!CheckApiResult(results))
                        {   
                            break;
                        }

                        if(results.NumSucceeded.HasValue)
                        {
                            // Here the counts are read through Value after the HasValue test and
                            // added up page by page.
                            successCount += results.NumSucceeded.Value;
                        }
                        if(results.SuccessList != null && results.SuccessList.Length > 0)
                        {
                            successList.AddRange(results.SuccessList);
                        }
                        if(results.NumFailed.HasValue)
                        {
                            failureCount += results.NumFailed.Value;
                        }

                        if(results.FailureList != null && results.FailureList.Length > 0)
                        {
                            failureList.AddRange(results.FailureList);
                        }

                        // The loop ends only when the reply carries no NextTag.
                        if (string.IsNullOrEmpty(results.NextTag))
                        {
                            done = true;
                        }
                        else
                        {
                            output.Tag = results.NextTag;
                        }

                    } while (!done);

                    TableModifyResult returnVal = new TableModifyResult{SuccessCount = successCount, FailureCount = failureCount};
                    returnVal.SuccessList = successList.ToArray();
                    returnVal.FailureList = failureList.ToArray();
                    WriteObject(controller, returnVal);
                }
                catch (Exception e)
                { 
                    // Errors from any page skip WriteObject and go to HandleApiException.
                    HandleApiException(e);
                }
            }
        }
    }
}

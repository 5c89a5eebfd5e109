/*
 * Changes the QoS workloads that match Query to the values in Attributes through a paged
 * QosWorkloadModifyIter request. ProcessRecord sets up the request, asks ShouldProcess for
 * approval, and calls Invoke repeatedly, feeding each NextTag back as Tag until a reply has none.
 * Counts and entry lists from every page are merged into one TableModifyResult, which is written
 * for the record.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using DataONTAP.C.Types.Qos;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    /// <summary>
    /// <para>
    /// The Update-NcQosWorkload cmdlet modifies an existing QoS workload.  
    ///</para>
    /// </summary>
    [Cmdlet(VerbsData.Update, "NcQosWorkload",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[]{
        "DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult"
    })]
    public class UpdateNcQosWorkload : NcClusterCmdlet 
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// <para>The name of the workload to modify.</para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public QosWorkloadInfo Query 
        { 
            // Query takes piped objects, so each QosWorkloadInfo on the pipeline produces its own
            // request and result.
            get; 
            set;
        }

        /// <summary>
        /// <para>
        /// <para>The desired attributes for the workload.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public QosWorkloadInfo Attributes 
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
            // Created once and reused for every page; the loop only updates Tag.
            GaldaLor.Ontapi.Filer.C.Qos811.QosWorkloadModifyIter output = new GaldaLor.Ontapi.Filer.C.Qos811.QosWorkloadModifyIter();
            // One attributes object and one query template, each in a single-element array.
            output.Attributes = new QosWorkloadInfo[1];
            output.Attributes[0] = Attributes;
            output.Query = new QosWorkloadInfo[1];
            output.Query[0] = Query;

            // MaxIterRecords limits the records per call, which is why the loop below follows
            // NextTag.
            output.MaxRecords = controller.MaxIterRecords;
            // ContinueOnFailure and MaxFailureCount are set only when supplied by the caller.
            if (ContinueOnFailure.IsPresent)
            {
                output.ContinueOnFailure = true;
            }
            if (MaxFailureCount != null)
            {
                output.MaxFailureCount = MaxFailureCount;
            }
            // Requesting both lists lets the output show each record's outcome, not just the
            // totals.
            output.ReturnFailureList = true;
            output.ReturnSuccessList = true;

            int successCount = 0;
            int failureCount = 0;
            List<QosWorkloadModifyIterInfo> successList = new List<QosWorkloadModifyIterInfo>();
            List<QosWorkloadModifyIterInfo> failureList = new List<QosWorkloadModifyIterInfo>();

            // Nothing runs under -WhatIf or after a declined confirmation.
            if(ShouldProcess("Updating multiple QoS workloads.", "Are you sure you want to update multiple QoS workloads?", "Updating QoS workloads")) 
            { 
                try
                {
                    bool done = false;
                    do 
                    {
                        GaldaLor.Ontapi.Filer.C.Qos811.QosWorkloadModifyIterResult results = output.Invoke(controller);
                        // On a failed check, the loop breaks and falls through to WriteObject,
                        // reporting only the pages read before the failure.
                        if (!CheckApiResult(results))
                        {   
                            break;
                        }

                        if(results.NumSucceeded.HasValue)
                        {
                            // Counts accumulate per page; pages with 2 and 7 succeeded give a
                            // SuccessCount of 9, while a page lacking NumSucceeded adds nothing.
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

                        // A missing NextTag ends paging; otherwise the tag is carried into the
                        // next Invoke of the same request.
                        if (string.IsNullOrEmpty(results.NextTag))
                        {
                            done = true;
                        }
                        else
                        {
                            output.Tag = results.NextTag;
                        }

                    } while (!done);

                    // The lists are copied to arrays, so an empty list gives an empty array rather
                    // than null.
                    TableModifyResult returnVal = new TableModifyResult{SuccessCount = successCount, FailureCount = failureCount};
                    returnVal.SuccessList = successList.ToArray();
                    returnVal.FailureList = failureList.ToArray();
                    WriteObject(controller, returnVal);
                }
                catch (Exception e)
                { 
                    // Exceptions skip WriteObject, so no partial result is written in that case.
                    HandleApiException(e);
                }
            }
        }
    }
}

/*
 * Updates the QoS policies matched by the piped or given Query object with the values in
 * Attributes, using a paged modify-iter request. ProcessRecord fills in the request, gets
 * confirmation through ShouldProcess, and keeps invoking it with the returned NextTag until no
 * further page is reported. The success and failure counts and lists from each page are
 * accumulated and written once as a TableModifyResult.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using DataONTAP.C.Types.Qos;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    /// <summary>
    /// <para>
    /// The Update-NcQosPolicy cmdlet modifies the attributes of a QoS policy.  
    ///</para>
    /// </summary>
    [Cmdlet(VerbsData.Update, "NcQosPolicy",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[]{
        "DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult"
    })]
    public class UpdateNcQosPolicy : NcClusterCmdlet 
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// <para>The name of the policy to modify.</para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public QosPolicyInfo Query 
        { 
            // Query binds from the pipeline, so each piped QosPolicyInfo causes its own
            // ProcessRecord call and its own result object.
            get; 
            set;
        }

        /// <summary>
        /// <para>
        /// <para>The desired attributes for the policy.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public QosPolicyInfo Attributes 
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
            // One request instance serves every page; the loop changes only its Tag.
            GaldaLor.Ontapi.Filer.C.Qos810.QosPolicyModifyIter output = new GaldaLor.Ontapi.Filer.C.Qos810.QosPolicyModifyIter();
            // Single-element arrays: one attributes object and one query template per request.
            output.Attributes = new QosPolicyInfo[1];
            output.Attributes[0] = Attributes;
            output.Query = new QosPolicyInfo[1];
            output.Query[0] = Query;

            // Records per call are limited by the controller's MaxIterRecords, and larger matches
            // are split across pages joined by NextTag.
            output.MaxRecords = controller.MaxIterRecords;
            if (ContinueOnFailure.IsPresent)
            {
                output.ContinueOnFailure = true;
            }
            // MaxFailureCount is passed on only when given, leaving the request field unset
            // otherwise.
            if (MaxFailureCount != null)
            {
                output.MaxFailureCount = MaxFailureCount;
            }
            // Asking for both lists lets the result report which records succeeded and which
            // failed.
            output.ReturnFailureList = true;
            output.ReturnSuccessList = true;

            int successCount = 0;
            int failureCount = 0;
            List<QosPolicyModifyIterInfo> successList = new List<QosPolicyModifyIterInfo>();
            List<QosPolicyModifyIterInfo> failureList = new List<QosPolicyModifyIterInfo>();

            // Skipped entirely under -WhatIf or when confirmation is refused, in which case no
            // request is sent.
            if(ShouldProcess("Updating multiple QoS workloads.", "Are you sure you want to update multiple QoS workloads?", "Updating QoS workloads")) 
            { 
                try
                {
                    bool done = false;
                    do 
                    {
                        GaldaLor.Ontapi.Filer.C.Qos810.QosPolicyModifyIterResult results = output.Invoke(controller);
                        // When the result check fails, the loop ends, yet the code after the loop
                        // still runs and writes the totals from earlier pages.
                        if (!CheckApiResult(results))
                        {   
                            break;
                        }

                        if(results.NumSucceeded.HasValue)
                        {
                            // Counts add up across pages; for example, 4 succeeded and 1 failed on
                            // page one plus 2 succeeded on page two give 6 and 1.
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

                        // No NextTag means the last page was read; a tag is fed back into the same
                        // request to fetch the next page.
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
                    // Exceptions from any page go to HandleApiException and skip WriteObject, so
                    // partial totals are dropped in that case.
                    HandleApiException(e);
                }
            }
        }
    }
}

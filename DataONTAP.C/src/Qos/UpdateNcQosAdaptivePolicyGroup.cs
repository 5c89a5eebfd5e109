/*
 * Modifies the QoS adaptive policy groups that match Query, applying the values in Attributes,
 * through one paged modify-iter request sent to the cluster. ProcessRecord builds the request once
 * and asks ShouldProcess for confirmation. It then resends the request with each returned NextTag
 * until none comes back, summing the counts and joining the success and failure entries of every
 * page. A single TableModifyResult carrying those totals is written for each record processed.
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
    /// The Update-NcQosAdaptivePolicyGroup cmdlet modifies an adaptive policy group.  
    ///</para>
    /// </summary>
    [Cmdlet(VerbsData.Update, "NcQosAdaptivePolicyGroup",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[]{
        "DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult"
    })]
    public class UpdateNcQosAdaptivePolicyGroup : NcClusterCmdlet 
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// <para>Specify to continue attempting the operation on other instances, even if it fails on one instance.</para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to continue attempting the operation on other instances, even if it fails on one instances")]
        public SwitchParameter ContinueOnFailure;

        /// <summary>
        /// <para>
        /// <para>If the operation is allowed to continue on failure, stop it after this number of failures.</para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures")]
        public Nullable<int> MaxFailureCount;

        /// <summary>
        /// <para>
        /// <para>Specify elements to modify.</para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify elements to modify")]
        [Alias("DesiredAttributes")]
        public QosAdaptivePolicyGroupInfo Attributes;

        /// <summary>
        /// <para>
        /// <para>Specify to supply a query object for identifying nodes to modify.</para>
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, Mandatory = true, HelpMessage = "Specify to supply a query object for identifying nodes to modify.")]
        public QosAdaptivePolicyGroupInfo Query 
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
            // The request object is reused for every page and only its Tag changes between calls,
            // so the query and attributes set here apply to all pages.
            GaldaLor.Ontapi.Filer.C.Qos930.QosAdaptivePolicyGroupModifyIter output = new GaldaLor.Ontapi.Filer.C.Qos930.QosAdaptivePolicyGroupModifyIter();
            // Each array holds exactly one element, so one query template selects the groups and
            // one attributes object supplies the new values.
            output.Query = new QosAdaptivePolicyGroupInfo[]{Query};
            output.Attributes = new QosAdaptivePolicyGroupInfo[] { Attributes };   

            // Caps how many records one call handles; when more match, the reply carries a NextTag
            // and the loop below asks for the rest.
            output.MaxRecords = controller.MaxIterRecords;
            // ContinueOnFailure and MaxFailureCount are copied only when the caller supplied them;
            // otherwise the request fields are left unset.
            if (ContinueOnFailure.IsPresent)
            {
                output.ContinueOnFailure = true;
            }
            if (MaxFailureCount != null)
            {
                output.MaxFailureCount = MaxFailureCount;
            }
            // Both lists are requested so the per-record entries can be gathered into the result,
            // not only the counts.
            output.ReturnFailureList = true;
            output.ReturnSuccessList = true;

            int successCount = 0;
            int failureCount = 0;
            List<QosAdaptivePolicyGroupModifyIterInfo> successList = new List<QosAdaptivePolicyGroupModifyIterInfo>();
            List<QosAdaptivePolicyGroupModifyIterInfo> failureList = new List<QosAdaptivePolicyGroupModifyIterInfo>();

            // Under -WhatIf or a declined confirmation, nothing is sent and no result is written.
            if(ShouldProcess("Modifying multiple QoS adaptive policy groups.", "Are you sure you want to modify multiple QoS adaptive policy groups?", "Modify Qos adaptive policy groups")) 
            { 
                try
                {
                    bool done = false;
                    do 
                    {
                        GaldaLor.Ontapi.Filer.C.Qos930.QosAdaptivePolicyGroupModifyIterResult results = output.Invoke(controller);
                        // A failed check ends paging, but the break falls through to the code
                        // after the loop, so totals from pages already processed are still
                        // written.
                        if (!CheckApiResult(results))
                        {   
                            break;
                        }

                        if(results.NumSucceeded.HasValue)
                        {
                            // Counts absent from a reply add nothing; for example, pages reporting
                            // 3 and then 2 succeeded give a SuccessCount of 5.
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

                        // A null or empty NextTag marks the last page; otherwise the tag is stored
                        // so the next Invoke continues where this one stopped.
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
                    // An exception thrown on any page skips WriteObject, so results gathered from
                    // earlier pages are not emitted.
                    HandleApiException(e);
                }
            }
        }
    }
}

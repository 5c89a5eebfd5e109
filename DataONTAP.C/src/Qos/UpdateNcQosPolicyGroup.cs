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
    /// The Update-NcQosPolicyGroup cmdlet modifies an existing QoS policy group.  For more information on listing QoS policy groups, refer to <c>Get-NcQosPolicyGroup</c>. 
    ///</para>
    /// </summary>
    [Cmdlet(VerbsData.Update, "NcQosPolicyGroup",
        SupportsShouldProcess = true)]
    [OutputType(new string[]{
        "DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult"
    })]
    public class UpdateNcQosPolicyGroup : NcClusterCmdlet 
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// <para>The name of the policy group to modify.</para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public QosPolicyGroupInfo Query 
        { 
            get; 
            set;
        }

        /// <summary>
        /// <para>
        /// <para>The desired attributes for the policy group.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public QosPolicyGroupInfo Attributes 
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
            // Same paged modify pattern, against the policy-group modify-iter call.
            GaldaLor.Ontapi.Filer.C.Qos820.QosPolicyGroupModifyIter output = new GaldaLor.Ontapi.Filer.C.Qos820.QosPolicyGroupModifyIter();
            // Each piped Query object produces its own request and its own summary result.
            output.Query = new QosPolicyGroupInfo[]{Query};
            output.Attributes = new QosPolicyGroupInfo[] { Attributes };   

            // Records per call are capped by the controller setting; remaining matches come back
            // on later pages.
            output.MaxRecords = controller.MaxIterRecords;
            if (ContinueOnFailure.IsPresent)
            {
                output.ContinueOnFailure = true;
            }
            // Only sent when given, so the server default applies otherwise.
            if (MaxFailureCount != null)
            {
                output.MaxFailureCount = MaxFailureCount;
            }
            // Both per-object lists are requested so the result names what changed and what
            // failed.
            output.ReturnFailureList = true;
            output.ReturnSuccessList = true;

            int successCount = 0;
            int failureCount = 0;
            List<QosPolicyGroupModifyIterInfo> successList = new List<QosPolicyGroupModifyIterInfo>();
            List<QosPolicyGroupModifyIterInfo> failureList = new List<QosPolicyGroupModifyIterInfo>();

            // Nothing is modified when -WhatIf is set or the prompt is declined.
            if(ShouldProcess("Modifying multiple QoS policy groups.", "Are you sure you want to modify multiple QoS policy groups?", "Modify Qos policy groups")) 
            { 
                try
                {
                    bool done = false;
                    do 
                    {
                        GaldaLor.Ontapi.Filer.C.Qos820.QosPolicyGroupModifyIterResult results = output.Invoke(controller);
                        // A failed page ends the loop without writing any result, discarding
                        // earlier pages' counts.
                        if (!CheckApiResult(results))
                        {   
                            break;
                        }

                        // Missing counts add zero; present counts are summed over all pages.
                        if(results.NumSucceeded.HasValue)
                        {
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

                        // A null or empty tag ends paging; otherwise the same request is re-sent
                        // starting from that tag.
                        if (string.IsNullOrEmpty(results.NextTag))
                        {
                            done = true;
                        }
                        else
                        {
                            output.Tag = results.NextTag;
                        }

                    } while (!done);

                    // A single summary object covers all pages of this query.
                    TableModifyResult returnVal = new TableModifyResult{SuccessCount = successCount, FailureCount = failureCount};
                    returnVal.SuccessList = successList.ToArray();
                    returnVal.FailureList = failureList.ToArray();
                    WriteObject(controller, returnVal);
                }
                catch (Exception e)
                { 
                    // An exception on a later page also loses the totals from earlier pages.
                    HandleApiException(e);
                }
            }
        }
    }
}

using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using NA = GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    /// <summary>
    ///  <para type="synopsis">Deletes the specified Qos Adaptive Policy Group.</para>
    ///  <para type="description">Deletes the specified Qos Adaptive Policy Group.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcQosAdaptivePolicyGroup", DefaultParameterSetName = "ByName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcQosAdaptivePolicyGroup : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Qos adaptive policy group name.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "Qos adaptive policy group to delete")]
        public string PolicyGroup { get; set; }

        /// <summary>
        /// <para type="description">
        /// If specified, the operation will be allowed to continue on failure.
        /// </para>
        ///</summary>
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to continue attempting the operation on other instances, even if it fails on one instances", ValueFromPipelineByPropertyName = true)]
        public SwitchParameter ContinueOnFailure;

        /// <summary>
        /// <para type="description">
        /// If the operation is allowed to continue on failure, this
        /// specifies the maximum number of failures to allow before
        /// stopping the operation.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "If operation is allowed to continue on failure, this can be specified to stop the operation after n number of failures", ValueFromPipelineByPropertyName = true)]
        public int? MaxFailureCount;

        /// <summary>
        /// <para type="description">Qos adaptive policy group to query by. If using this parameter user can specify * operator to match or exclude specific values for a field. For example, -Query @{ vserver vserv1, op1&lt;, policygroup="!test3"}</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", Mandatory = true, HelpMessage = "Specify to supply a query object for identifying nodes to modify.")]
        public QosAdaptivePolicyGroupInfo Query { get; set; }

        /// <summary>
        /// <para type="description">If this parameter is set, the workloads associated with the policy group will be deleted along with the policy group.</para>
        /// </summary>
        [Parameter(HelpMessage = "If specified, forces the deletion of the workloads associated with the adaptive policy group along with the adaptive policy group.")]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            {
                // ByName deletes one group by name. Any other parameter set goes to the
                // query-based bulk delete.
                if ("ByName".Equals(ParameterSetName))
                {
                    RemoveQosAdaptivePolicyGroup(controller);
                    return;
                }

                RemoveQosAdaptivePolicyGroupIter(controller);
            }
        }

        /// <summary>
        /// </summary>
        protected void RemoveQosAdaptivePolicyGroup(NcController controller)
        {
            // There is a single call with no version branch, so this cmdlet depends on systems
            // that support the Qos930 API.
            GaldaLor.Ontapi.Filer.C.Qos930.QosAdaptivePolicyGroupDelete command = new GaldaLor.Ontapi.Filer.C.Qos930.QosAdaptivePolicyGroupDelete();

            command.PolicyGroup = PolicyGroup;

            // Check for force and set
            if (Force.IsPresent)
            {
                // Force is only ever set to true, never to false, so when the switch is absent the
                // system's default applies.
                command.Force = true;
            }

            // Invoke the request and handle status values

            if (ShouldProcess($"Removing QoS adaptive policy group '{PolicyGroup}'.", $"Are you sure you want to remove QoS adaptive policy group '{PolicyGroup}'?", "Removing QoS adaptive policy group."))
            {
                try
                {
                    var result = command.Invoke(controller);
                    // The result is only checked for errors. A successful delete writes nothing to
                    // the pipeline.
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// </summary>
        protected void RemoveQosAdaptivePolicyGroupIter(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Qos930.QosAdaptivePolicyGroupDeleteIter command = new GaldaLor.Ontapi.Filer.C.Qos930.QosAdaptivePolicyGroupDeleteIter();

            // The single Query object is wrapped in an array because the API takes a list of query
            // templates.
            command.Query = new QosAdaptivePolicyGroupInfo[] { Query };

            // Both lists are requested so that the summary written at the end can report every
            // group by outcome, not only counts.
            command.ReturnFailureList = true;

            command.ReturnSuccessList = true;

            // MaxRecords limits each page. Larger matches are handled by the tag loop below.
            command.MaxRecords = controller.MaxIterRecords;

            // Check for continue-on-failure and set
            if (ContinueOnFailure.IsPresent)
            {
                command.ContinueOnFailure = true;
            }

            // Check for max-failure-count and set
            if (MaxFailureCount != null)
            {
                command.MaxFailureCount = MaxFailureCount;
            }

            // Check for force and set
            if (Force.IsPresent)
            {
                command.Force = true;
            }

            // These totals are kept across all pages and written once after the loop ends.
            int successCount = 0;
            int failureCount = 0;
            var completeSuccessList = new List<QosAdaptivePolicyGroupDeleteIterInfo>();
            var completeFailureList = new List<QosAdaptivePolicyGroupDeleteIterInfo>();

            // Invoke the request and handle status values

            if (ShouldProcess("Removing multiple QoS adaptive policy groups.", "Are you sure you want to remove multiple QoS adaptive policy groups?", "Removing QoS adaptive policy groups"))
            {
                try
                {
                    var done = false;
                    do
                    {
                        var result = command.Invoke(controller);
                        // If one page fails, the loop stops and nothing is written, including
                        // results already gathered from earlier pages.
                        if (!CheckApiResult(result))
                        {
                            break;
                        }

                        if (result.NumSucceeded != null)
                        {
                            // Counts are added from the reported numbers rather than from the list
                            // lengths, so the two can differ if the system omits list entries.
                            successCount += (int)result.NumSucceeded;
                        }

                        if (result.SuccessList != null && result.SuccessList.Length > 0)
                        {
                            completeSuccessList.AddRange(result.SuccessList);
                        }

                        if (result.NumFailed != null)
                        {
                            failureCount += (int)result.NumFailed;
                        }

                        if (result.FailureList != null && result.FailureList.Length > 0)
                        {
                            completeFailureList.AddRange(result.FailureList);
                        }

                        // A null or empty NextTag marks the last page. Otherwise the tag is fed
                        // back so the next call continues where this one stopped.
                        if (string.IsNullOrEmpty(result.NextTag))
                        {
                            done = true;
                        }
                        else
                        {
                            command.Tag = result.NextTag;
                        }
                    } while (!done);

                    // A single summary object is written for the whole query, not one object per
                    // deleted group.
                    var results = new TableModifyResult
                    {
                        FailureCount = failureCount
                    };

                    results.FailureList = completeFailureList.ToArray();
                    results.SuccessCount = successCount;
                    results.SuccessList = completeSuccessList.ToArray();
                    WriteObject(controller, results);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}

/*
 * Deletes QoS policy groups, either one group by name or every group matched by a query.
 * ProcessRecord sends ByKey to a single QosPolicyGroupDelete call and anything else to the paged
 * QosPolicyGroupDeleteIter path. Both paths pass the Force switch through
 * SetVersionSpecificParameter, gated by the result of the controller's RequireVersion(1, 30,
 * Minor) check and labelled "8.3". The paged path accumulates counts and success and failure lists
 * across tagged pages into one TableModifyResult. No ConfirmImpact is declared, so the PowerShell
 * default of Medium applies and no prompt appears unless -Confirm is given or $ConfirmPreference
 * is lowered.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Api;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Qos830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    /// <summary>
    /// Remove a QoS policy group.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcQosPolicyGroup", SupportsShouldProcess = true,
                                                    DefaultParameterSetName = "ByKey")]
    public class RemoveNcQosPolicyGroup : NcClusterCmdlet
    {
        /// <summary>
        /// The QoS policy group to delete.
        /// </summary>
        [Parameter(Position = 0,
                   ParameterSetName = "ByKey",
                   Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "QoS policy group to delete.")]
        public string Name
        {
            get; set;
        }

        #region PipelineFilter
        /// <summary>
        /// Query parameter(s) for <see cref="GaldaLor.Ontapi.Filer.C.Qos830.QosPolicyGroupDeleteIter" />
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public QosPolicyGroupInfo Query
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Continue on error</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery")]
        public SwitchParameter ContinueOnFailure
        {
            get;
            set;
        }

        /// <summary>
        /// Maxmium Failured count <see cref="GaldaLor.Ontapi.Filer.C.Qos830.QosPolicyGroupDeleteIter" />
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery")]
        public int? MaxFailureCount
        {
            get;
            set;
        }
        #endregion

        /// <summary>
        /// If specified, forces the deletion of the workloads associated with the policy
        /// group along with the policy group.
        /// </summary>
        [Parameter(HelpMessage = "If specified, forces the deletion of the workloads associated with the policy group along with the policy group.")]
        public SwitchParameter Force
        {
            get;
            set;
        }

        /// <summary>
        /// Process the command
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Unlike the sibling cmdlets, there is no second set-name check: every set other than
            // ByKey takes the query path.
            if ("ByKey".Equals(this.ParameterSetName))
            {
                this.RemoveQosPolicyGroup(controller);
                return;
            }

            this.RemoveQosPolicyGrouIter(controller);
        }

        /// <summary>
        /// Deletes the single group given by Name; the outcome of CheckApiResult is not returned or
        /// written.
        /// </summary>
        protected void RemoveQosPolicyGroup(NcController controller)
        {
            QosPolicyGroupDelete apiCommand = new QosPolicyGroupDelete
            {
                PolicyGroup = Name,
            };

            // The boolean from RequireVersion is only handed on to SetVersionSpecificParameter,
            // which decides what happens to Force.
            bool is830 = controller.RequireVersion(1, 30, OntapVersion.Minor);
            // Force has no ParameterSetName, so it binds in both sets. The lambda is the only
            // place apiCommand.Force is written, and the helper decides whether to call it based
            // on is830 and the switch.
            this.SetVersionSpecificParameter(is830, "Force", "8.3", Force,
                                             v => apiCommand.Force = v);

            // The group name is quoted in the messages so names with spaces stay readable in the
            // prompt.
            if (ShouldProcess(string.Format("Removing QoS policy group '{0}'.", this.Name),
                              string.Format("Are you sure you want to remove QoS policy group '{0}'?", this.Name),
                              "Removing QoS policy group."))
            {
                try
                {
                    QosPolicyGroupDeleteResult response = apiCommand.Invoke(controller);
                    CheckApiResult(response);
                }
                catch (Exception ex)
                {
                    // Both API failures and exceptions from CheckApiResult are routed here.
                    HandleApiException(ex);
                }
            }
        }

        /// <summary>
        /// Removes all groups matching Query, paging with NextTag, and writes one combined
        /// TableModifyResult.
        /// </summary>
        protected void RemoveQosPolicyGrouIter(NcController controller)
        {
            // Query becomes a one-element array. Success and failure lists are both requested, and
            // each page is capped at controller.MaxIterRecords records.
            QosPolicyGroupDeleteIter apiCommand = new QosPolicyGroupDeleteIter
            {
                Query = new[] { this.Query },
                ReturnFailureList = true,
                ReturnSuccessList = true,
                MaxRecords = controller.MaxIterRecords
            };

            // These are set only when supplied, leaving the request's own defaults otherwise.
            if (ContinueOnFailure.IsPresent)
            {
                apiCommand.ContinueOnFailure = true;
            }

            if (MaxFailureCount.HasValue)
            {
                apiCommand.MaxFailureCount = MaxFailureCount.Value;
            }

            // The version check runs before any prompt, so it happens even under -WhatIf.
            bool is830 = controller.RequireVersion(1, 30, OntapVersion.Minor);

            // The same Force handling as the single-group path applies here.
            this.SetVersionSpecificParameter(is830, "Force", "8.3", Force,
                                             v => apiCommand.Force = v);

            int numSucceeded = 0;
            int numFailed = 0;
            List<QosPolicyGroupDeleteIterInfo> successes = new List<QosPolicyGroupDeleteIterInfo>();
            List<QosPolicyGroupDeleteIterInfo> failures = new List<QosPolicyGroupDeleteIterInfo>();

            if (ShouldProcess("Removing multiple QoS policy groups.",
                              "Are you sure you want to remove multiple QoS policy groups?",
                              "Removing QoS policy groups"))
            {
                try
                {
                    bool isFinished = false;
                    do
                    {
                        var response = apiCommand.Invoke(controller);
                        // When CheckApiResult returns false, the loop stops and the totals
                        // gathered so far are still written.
                        if (!CheckApiResult(response))
                        {
                            break;
                        }

                        if (response.NumSucceeded != null)
                        {
                            // The count is cast to int before adding. Example: pages reporting 4
                            // and 2 succeeded give SuccessCount 6.
                            numSucceeded += (int)response.NumSucceeded.Value;
                        }

                        if (response.SuccessList != null && response.SuccessList.Length > 0)
                        {
                            successes.AddRange(response.SuccessList);
                        }

                        if (response.NumFailed != null)
                        {
                            numFailed += (int)response.NumFailed.Value;
                        }

                        if (response.FailureList != null && response.FailureList.Length > 0)
                        {
                            failures.AddRange(response.FailureList);
                        }

                        // An empty or null NextTag ends the loop; a non-empty one becomes the Tag
                        // of the next request on the same command object.
                        if (string.IsNullOrEmpty(response.NextTag))
                        {
                            isFinished = true;
                        }
                        else
                        {
                            apiCommand.Tag = response.NextTag;
                        }
                    } while (!isFinished);

                    // The lists become arrays only after the last page, keeping arrival order.
                    var result = new TableModifyResult
                    {
                        FailureCount = numFailed,
                        FailureList = failures.ToArray(),
                        SuccessCount = numSucceeded,
                        SuccessList = successes.ToArray(),
                    };

                    WriteObject(controller, result);
                }
                catch (Exception ex)
                {
                    // An exception during any page prevents the result from being written.
                    HandleApiException(ex);
                }
            }
        }
    }
}

/*
 * Deletes QoS policies on a cluster controller, either one policy given by its UUID or every
 * policy matched by a query object. ProcessRecord picks the path from the bound parameter set. The
 * ByKey path sends a single QosPolicyDestroy call. The ByQuery path drives QosPolicyDestroyIter
 * page by page, follows each returned tag until none is left, and merges the per-page counts and
 * lists into one TableModifyResult that it writes out. Both paths ask ShouldProcess first, and
 * with ConfirmImpact set to High PowerShell prompts by default.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Api;
using DataONTAP.C.Types.Qos;
using QosPolicyDestroyIterInfo = DataONTAP.C.Types.Qos.QosPolicyDestroyIterInfo;
using QosPolicyInfo = DataONTAP.C.Types.Qos.QosPolicyInfo;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Qos810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    /// <summary>
    /// Delete a QoS policy.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcQosPolicy", SupportsShouldProcess = true,
                                               ConfirmImpact = ConfirmImpact.High,
                                               DefaultParameterSetName = "ByKey")]
    public class RemoveNcQosPolicy : NcClusterCmdlet
    {
        /// <summary>
        /// The universally unique identifier for the QoS policy.
        /// </summary>
        [Parameter(Position = 0,
                   Mandatory = true,
                   ParameterSetName = "ByKey",
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Universally unique identifier for the QoS policy.")]
        public string PolicyUuid
        {
            get;
            set;
        }

        #region Iterator stuff..
        /// <summary>
        /// Query parameter(s) for <see cref="GaldaLor.Ontapi.Filer.C.Qos810.QosPolicyDestroyIter" />
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public QosPolicyInfo Query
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
        /// Maxmium Failured count <see cref="GaldaLor.Ontapi.Filer.C.Qos810.QosPolicyDestroyIter" />
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery")]
        public int? MaxFailureCount
        {
            get;
            set;
        }
        #endregion

        /// <summary>
        /// Process the command
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Only the ByKey and ByQuery set names are handled; any other name calls nothing.
            // Returning after the key path keeps the query path from also running for the same
            // record.
            if (this.ParameterSetName.Equals("ByKey"))
            {
                this.RemoveQosPolicy(controller);
                return;
            }

            if (this.ParameterSetName.Equals("ByQuery"))
            {
                this.RemoveQosPolicyIter(controller);
            }
        }

        /// <summary>
        /// Destroys the single policy named by PolicyUuid. The boolean from CheckApiResult is not
        /// used, so nothing is written on success.
        /// </summary>
        private void RemoveQosPolicy(NcController controller)
        {
            QosPolicyDestroy apiCommand = new QosPolicyDestroy();
            apiCommand.PolicyUuid = PolicyUuid;

            // Under -WhatIf, or when the user declines the prompt, the command is built but never
            // invoked.
            if (ShouldProcess(
                    string.Format("Removing QoS policy {0}.", PolicyUuid),
                    string.Format("Are you sure you want to remove QoS policy {0}?", PolicyUuid),
                    "Removing QoS policy"))
            {
                try
                {
                    QosPolicyDestroyResult response = apiCommand.Invoke(controller);
                    CheckApiResult(response);
                }
                catch (Exception ex)
                {
                    // Exceptions raised by Invoke and by CheckApiResult both land here.
                    HandleApiException(ex);
                }
            }
        }

        /// <summary>
        /// Removes every policy that matches Query and reports the combined outcome of all pages as
        /// one object.
        /// </summary>
        private void RemoveQosPolicyIter(NcController controller)
        {
            // The single Query object is wrapped in a one-element array. Both success and failure
            // lists are requested so per-item outcomes come back, and MaxRecords from the
            // controller caps how many records each page covers.
            QosPolicyDestroyIter apiCommand = new QosPolicyDestroyIter
            {
                Query = new[] { this.Query },
                ReturnFailureList = true,
                ReturnSuccessList = true,
                MaxRecords = controller.MaxIterRecords
            };

            // The request field stays unset unless the switch is given, so no value is sent
            // otherwise.
            if (ContinueOnFailure.IsPresent)
            {
                apiCommand.ContinueOnFailure = true;
            }

            // The value is copied only when supplied; a null MaxFailureCount leaves the request
            // field untouched.
            if (MaxFailureCount.HasValue)
            {
                apiCommand.MaxFailureCount = MaxFailureCount.Value;
            }

            int numSucceeded = 0;
            int numFailed = 0;
            List<QosPolicyDestroyIterInfo> successes = new List<QosPolicyDestroyIterInfo>();
            List<QosPolicyDestroyIterInfo> failures = new List<QosPolicyDestroyIterInfo>();

            if (ShouldProcess("Removing multiple QoS policies.",
                              "Are you sure you want to remove multiple QoS policies?",
                              "Remove QoS policies"))
            {
                try
                {
                    // The same apiCommand object is reused for every page; only its Tag changes
                    // between calls.
                    bool isFinished = false;
                    do
                    {
                        var response = apiCommand.Invoke(controller);
                        // A failed result stops paging, but the break still falls through to
                        // building and writing the result from the pages gathered so far.
                        if (!CheckApiResult(response))
                        {
                            break;
                        }

                        // Example: page one reports 3 succeeded and 1 failed with a non-empty next
                        // tag, and page two reports 2 succeeded with an empty tag. The totals
                        // become SuccessCount 5 and FailureCount 1. A missing count or list on a
                        // page adds nothing.
                        if (response.NumSucceeded != null)
                        {
                            numSucceeded += response.NumSucceeded.Value;
                        }

                        if (response.SuccessList != null && response.SuccessList.Length > 0)
                        {
                            successes.AddRange(response.SuccessList);
                        }

                        if (response.NumFailed != null)
                        {
                            numFailed += response.NumFailed.Value;
                        }

                        if (response.FailureList != null && response.FailureList.Length > 0)
                        {
                            failures.AddRange(response.FailureList);
                        }

                        // A null or empty NextTag marks the last page. Otherwise the tag is fed
                        // back as Tag so the next Invoke continues where this one stopped.
                        if (string.IsNullOrEmpty(response.NextTag))
                        {
                            isFinished = true;
                        }
                        else
                        {
                            apiCommand.Tag = response.NextTag;
                        }
                    } while (!isFinished);

                    // The lists are turned into arrays only after the loop, so items keep the
                    // order in which their pages arrived.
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
                    // An exception on any page skips WriteObject, so counts from earlier pages are
                    // not output.
                    HandleApiException(ex);
                }
            }
        }
    }
}

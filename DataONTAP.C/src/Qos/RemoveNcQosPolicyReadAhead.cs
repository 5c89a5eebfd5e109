/*
 * Deletes QoS read-ahead settings, either one by name or all that match a query. Each path first
 * calls RequireVersion(1, 20, Minor) on the controller. When it returns true, the path uses the
 * Qos820 QosSettingsReadAhead commands, reached through the api alias; otherwise it uses the
 * Qos810 QosPolicyReadAhead commands. The single-item paths each send one destroy call. The query
 * paths page through the matching iterator with NextTag and merge counts and lists into one
 * TableModifyResult. The Name aliases ReadAheadPolicyName and ReadAheadSettingName let piped
 * objects from either command family bind by property name.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Api;
using DataONTAP.C.Types.Qos;
using QosPolicyReadAheadDestroyIterInfo = DataONTAP.C.Types.Qos.QosPolicyReadAheadDestroyIterInfo;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Qos810;
using api = GaldaLor.Ontapi.Filer.C.Qos820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    /// <summary>
    /// Remove a QoS policy read ahead.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcQosPolicyReadAhead", SupportsShouldProcess = true,
                                                        ConfirmImpact = ConfirmImpact.High,
                                                        DefaultParameterSetName = "ByKey")]
    public class RemoveNcQosPolicyReadAhead : NcClusterCmdlet
    {
        /// <summary>
        /// Name of QoS read ahead policy.
        /// </summary>
        [Parameter(Position = 0,
                   Mandatory = true,
                   ParameterSetName = "ByKey",
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Name of QoS read ahead policy.")]
        [Alias("ReadAheadPolicyName", "ReadAheadSettingName")]
        public string Name
        {
            get;
            set;
        }

        #region Iterator stuff...
        /// <summary>
        /// Query parameter(s) for <see cref="GaldaLor.Ontapi.Filer.C.Qos820.QosSettingsReadAheadDestroyIter" />
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public QosSettingsReadAheadInfo Query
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
        /// Maxmium Failured count <see cref="GaldaLor.Ontapi.Filer.C.Qos820.QosSettingsReadAheadDestroyIter" />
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
            // ByKey and ByQuery are the only set names acted on; any other name does nothing.
            if (this.ParameterSetName.Equals("ByKey"))
            {
                this.RemoveQosPolicyReadAhead(controller);
                return;
            }

            if (this.ParameterSetName.Equals("ByQuery"))
            {
                this.RemoveQosPolicyReadAheadIter(controller);
            }
        }

        /// <summary>
        /// Chooses the single-item destroy command from the controller's version check.
        /// </summary>
        private void RemoveQosPolicyReadAhead(NcController controller)
        {
            // True selects the Qos820 settings command; false falls through to the older policy
            // command below.
            if (controller.RequireVersion(1, 20, OntapVersion.Minor))
            {
                RemoveQosPolicyReadAheadSN(controller);
                return;
            }

            // Reached only when RequireVersion returned false.
            RemoveQosPolicyReadAheadPreSN(controller);
        }

        /// <summary>
        /// Destroys one read-ahead policy by name using the Qos810 command, where the key field is
        /// ReadAheadPolicyName.
        /// </summary>
        private void RemoveQosPolicyReadAheadPreSN(NcController controller)
        {
            QosPolicyReadAheadDestroy apiCommand = new QosPolicyReadAheadDestroy
            {
                ReadAheadPolicyName = Name
            };

            // Both single-item paths show the same prompt text, so the user sees no difference
            // between versions.
            if (ShouldProcess(
                    string.Format("Removing QoS read ahead policy {0}.", Name),
                    string.Format("Are you sure you want to remove QoS read ahead policy {0}?", Name),
                    "Removing QoS read ahead policy"))
            {
                try
                {
                    QosPolicyReadAheadDestroyResult response = apiCommand.Invoke(controller);
                    CheckApiResult(response);
                }
                catch (Exception ex)
                {
                    // Failures of both Invoke and CheckApiResult are handled here; the result of
                    // CheckApiResult is not used otherwise.
                    HandleApiException(ex);
                }
            }
        }

        /// <summary>
        /// Destroys one read-ahead setting by name using the Qos820 command, where the same Name
        /// fills ReadAheadSettingName.
        /// </summary>
        private void RemoveQosPolicyReadAheadSN(NcController controller)
        {
            // The api prefix marks the Qos820 type. The unprefixed QosPolicyReadAhead types come
            // from the Qos810 import.
            api.QosSettingsReadAheadDestroy apiCommand = new api.QosSettingsReadAheadDestroy
            {
                ReadAheadSettingName = Name
            };

            if (ShouldProcess(
                    string.Format("Removing QoS read ahead policy {0}.", Name),
                    string.Format("Are you sure you want to remove QoS read ahead policy {0}?", Name),
                    "Removing QoS read ahead policy"))
            {
                try
                {
                    api.QosSettingsReadAheadDestroyResult response = apiCommand.Invoke(controller);
                    // The boolean outcome is discarded; nothing is written on success.
                    CheckApiResult(response);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }

        /// <summary>
        /// Chooses the paged path with the same version check as the single-item path, so both
        /// agree for a given controller.
        /// </summary>
        private void RemoveQosPolicyReadAheadIter(NcController controller)
        {
            // True runs the Qos820 settings iterator; false runs the Qos810 policy iterator.
            if (controller.RequireVersion(1, 20, OntapVersion.Minor))
            {
                RemoveQosPolicyReadAheadIterSN(controller);
                return;
            }

            RemoveQosPolicyReadAheadIterPreSN(controller);
        }

        /// <summary>
        /// Paged removal through the older Qos810 iterator.
        /// </summary>
        private void RemoveQosPolicyReadAheadIterPreSN(NcController controller)
        {
            // The cmdlet's Query is typed for the settings API, so it passes through
            // GetNcQosPolicyReadAhead.GetQosPolicyReadAhead before being wrapped in the
            // one-element array. The Qos820 path passes it unchanged.
            QosPolicyReadAheadDestroyIter apiCommand = new QosPolicyReadAheadDestroyIter
            {
                Query = new[] { GetNcQosPolicyReadAhead.GetQosPolicyReadAhead(this.Query) },
                ReturnFailureList = true,
                ReturnSuccessList = true,
                MaxRecords = controller.MaxIterRecords
            };

            // These are applied only when supplied, leaving the request's own defaults otherwise.
            if (ContinueOnFailure.IsPresent)
            {
                apiCommand.ContinueOnFailure = true;
            }

            if (MaxFailureCount.HasValue)
            {
                apiCommand.MaxFailureCount = MaxFailureCount.Value;
            }

            int numSucceeded = 0;
            int numFailed = 0;
            List<QosPolicyReadAheadDestroyIterInfo> successes = new List<QosPolicyReadAheadDestroyIterInfo>();
            List<QosPolicyReadAheadDestroyIterInfo> failures = new List<QosPolicyReadAheadDestroyIterInfo>();

            // The prompt covers the whole query at once, not each matched item.
            if (ShouldProcess("Removing multiple QoS workload.",
                              "Are you sure you want to remove multiple QoS workload?",
                              "Remove QoS workload"))
            {
                try
                {
                    bool isFinished = false;
                    // The command object is reused across pages; only Tag changes between
                    // invocations.
                    do
                    {
                        var response = apiCommand.Invoke(controller);
                        // A false result ends paging, but the result object is still built and
                        // written with what has been gathered.
                        if (!CheckApiResult(response))
                        {
                            break;
                        }

                        if (response.NumSucceeded != null)
                        {
                            // No cast is applied on this older path, unlike the settings path
                            // below. A null count on a page adds nothing.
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

                        // A null or empty NextTag ends the loop. Otherwise it becomes Tag so the
                        // next call resumes from that point.
                        if (string.IsNullOrEmpty(response.NextTag))
                        {
                            isFinished = true;
                        }
                        else
                        {
                            apiCommand.Tag = response.NextTag;
                        }
                    } while (!isFinished);

                    // Example: pages reporting 2 and 3 succeeded and 0 and 1 failed yield
                    // SuccessCount 5 and FailureCount 1, with the lists concatenated in page
                    // order.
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
                    // An exception on any page skips WriteObject, so partial totals are not
                    // output.
                    HandleApiException(ex);
                }
            }
        }

        /// <summary>
        /// Paged removal through the Qos820 settings iterator, returning
        /// QosSettingsReadAheadDestroyIterInfo items.
        /// </summary>
        private void RemoveQosPolicyReadAheadIterSN(NcController controller)
        {
            // The Query object is used directly here, since the settings iterator takes the same
            // settings type the parameter has.
            api.QosSettingsReadAheadDestroyIter apiCommand = new api.QosSettingsReadAheadDestroyIter
            {
                Query = new[] { this.Query },
                ReturnFailureList = true,
                ReturnSuccessList = true,
                MaxRecords = controller.MaxIterRecords
            };

            // ContinueOnFailure and MaxFailureCount are copied the same way as on the older path.
            if (ContinueOnFailure.IsPresent)
            {
                apiCommand.ContinueOnFailure = true;
            }

            if (MaxFailureCount.HasValue)
            {
                apiCommand.MaxFailureCount = MaxFailureCount.Value;
            }

            int numSucceeded = 0;
            int numFailed = 0;
            List<QosSettingsReadAheadDestroyIterInfo> successes = new List<QosSettingsReadAheadDestroyIterInfo>();
            List<QosSettingsReadAheadDestroyIterInfo> failures = new List<QosSettingsReadAheadDestroyIterInfo>();

            if (ShouldProcess("Removing multiple QoS workload.",
                              "Are you sure you want to remove multiple QoS workload?",
                              "Remove QoS workload"))
            {
                try
                {
                    bool isFinished = false;
                    do
                    {
                        var response = apiCommand.Invoke(controller);
                        // A failed check stops paging and still falls through to writing the
                        // partial totals.
                        if (!CheckApiResult(response))
                        {
                            break;
                        }

                        if (response.NumSucceeded != null)
                        {
                            // The counts are cast to int before being added to the running totals.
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

                        // An empty or null tag means no further pages remain.
                        if (string.IsNullOrEmpty(response.NextTag))
                        {
                            isFinished = true;
                        }
                        else
                        {
                            apiCommand.Tag = response.NextTag;
                        }
                    } while (!isFinished);

                    // The accumulated lists are converted to arrays once all pages are in.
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
                    // An exception from any page or check ends the method without output.
                    HandleApiException(ex);
                }
            }
        }
    }
}

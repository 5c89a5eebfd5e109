/*
 * Deletes QoS streams, either one stream identified by its stream id together with its workload
 * UUID, or every stream matched by a query. ProcessRecord routes ByKey to a single
 * QosStreamDestroy call and ByQuery to the paged QosStreamDestroyIter. The paged path follows
 * NextTag until it is empty and merges each page's counts and success and failure lists into one
 * TableModifyResult. ConfirmImpact is High, so PowerShell prompts by default before either path
 * sends anything.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.C.Types.Qos;
using QosStreamDestroyIterInfo = DataONTAP.C.Types.Qos.QosStreamDestroyIterInfo;
using QosStreamInfo = DataONTAP.C.Types.Qos.QosStreamInfo;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Qos811;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    /// <summary>
    /// Deletes a stream.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcQosStream", SupportsShouldProcess = true,
                                               ConfirmImpact = ConfirmImpact.High,
                                               DefaultParameterSetName = "ByKey")]
    public class RemoveNcQosStream : NcClusterCmdlet
    {
        /// <summary>
        /// The identification number for the stream.
        /// </summary>
        [Parameter(Position = 0,
                   Mandatory = true,
                   ParameterSetName = "ByKey",
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Identifier for this stream.")]
        public long StreamId
        {
            get;
            set;
        }

        /// <summary>
        /// The UUID for the workload to which the stream is attached.
        /// </summary>
        [Parameter(Position = 1,
                   Mandatory = true,
                   ParameterSetName = "ByKey",
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Universally unique identifier for the workload to which the stream is attached.")]
        public string WorkloadUuid
        {
            get;
            set;
        }

        #region Iterator stuff..
        /// <summary>
        /// Query parameter(s) for <see cref="GaldaLor.Ontapi.Filer.C.Qos810.QosStreamDestroyIter" />
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public QosStreamInfo Query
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
        /// Maxmium Failured count <see cref="GaldaLor.Ontapi.Filer.C.Qos810.QosStreamDestroyIter" />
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
            // Only the ByKey and ByQuery sets are acted on. The early return keeps both paths from
            // running for one record.
            if (this.ParameterSetName.Equals("ByKey"))
            {
                this.RemoveQosStream(controller);
                return;
            }

            if (this.ParameterSetName.Equals("ByQuery"))
            {
                this.RemoveQosStreamIter(controller);
            }
        }

        /// <summary>
        /// A stream is addressed by the pair StreamId and WorkloadUuid; both are mandatory in ByKey
        /// and bind at positions 0 and 1.
        /// </summary>
        private void RemoveQosStream(NcController controller)
        {
            // Both key fields are assigned before the prompt, so the messages and the request use
            // the same values.
            QosStreamDestroy apiCommand = new QosStreamDestroy();
            apiCommand.StreamId = StreamId;
            apiCommand.WorkloadUuid = WorkloadUuid;

            // The prompt names both the stream id and the workload, since the id alone does not
            // pick a stream.
            if (ShouldProcess(
                    string.Format("Deleting QoS stream with id {0} for workload {1}.", StreamId, WorkloadUuid),
                    string.Format("Are you sure you want to delete QoS stream with id {0} for workload {1}?", StreamId, WorkloadUuid),
                    "Deleting QoS stream"))
            {
                try
                {
                    QosStreamDestroyResult response = apiCommand.Invoke(controller);
                    // The returned boolean is ignored; success produces no pipeline output.
                    CheckApiResult(response);
                }
                catch (Exception ex)
                {
                    // Exceptions from Invoke and from CheckApiResult are both handled here.
                    HandleApiException(ex);
                }
            }
        }

        /// <summary>
        /// Removes all streams matching Query, paging until NextTag runs out, and writes the
        /// combined outcome.
        /// </summary>
        private void RemoveQosStreamIter(NcController controller)
        {
            // Query is wrapped in a one-element array. Success and failure lists are requested,
            // and each page is capped at controller.MaxIterRecords.
            QosStreamDestroyIter apiCommand = new QosStreamDestroyIter
            {
                Query = new[] { this.Query },
                ReturnFailureList = true,
                ReturnSuccessList = true,
                MaxRecords = controller.MaxIterRecords
            };

            // The request field is set only when the switch is present.
            if (ContinueOnFailure.IsPresent)
            {
                apiCommand.ContinueOnFailure = true;
            }

            // The limit is forwarded only when a value was given; a null value leaves the request
            // field untouched.
            if (MaxFailureCount.HasValue)
            {
                apiCommand.MaxFailureCount = MaxFailureCount.Value;
            }

            int numSucceeded = 0;
            int numFailed = 0;
            List<QosStreamDestroyIterInfo> successes = new List<QosStreamDestroyIterInfo>();
            List<QosStreamDestroyIterInfo> failures = new List<QosStreamDestroyIterInfo>();

            if (ShouldProcess("Removing multiple QoS streams.",
                              "Are you sure you want to remove multiple QoS streams?",
                              "Remove QoS streams"))
            {
                try
                {
                    bool isFinished = false;
                    // The same command object is reused for every page; only its Tag advances.
                    do
                    {
                        var response = apiCommand.Invoke(controller);
                        // A false check stops paging, and the totals gathered so far are still
                        // written below.
                        if (!CheckApiResult(response))
                        {
                            break;
                        }

                        if (response.NumSucceeded != null)
                        {
                            // Example: three pages reporting 5, 5 and 1 succeeded give
                            // SuccessCount 11. Pages without a count add nothing.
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

                        // A null or empty NextTag ends the loop; otherwise it is set as Tag for
                        // the next Invoke.
                        if (string.IsNullOrEmpty(response.NextTag))
                        {
                            isFinished = true;
                        }
                        else
                        {
                            apiCommand.Tag = response.NextTag;
                        }
                    } while (!isFinished);

                    // The failure and success lists become arrays after the loop, in the order the
                    // pages arrived.
                    var result = new TableModifyResult
                    {
                        FailureCount = numFailed,
                        FailureList = failures.ToArray(),
                        SuccessCount = numSucceeded,
                        SuccessList = successes.ToArray(),
                    };

                    // Output goes through the controller-aware WriteObject overload, once per
                    // invocation of this path.
                    WriteObject(controller, result);
                }
                catch (Exception ex)
                {
                    // An exception on any page means the combined result is never written.
                    HandleApiException(ex);
                }
            }
        }
    }
}

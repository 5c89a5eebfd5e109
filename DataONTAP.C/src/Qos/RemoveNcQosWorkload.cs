/*
 * Removes QoS workloads on a cluster controller: either one workload given by the Name parameter,
 * or every workload that matches a Query template. ProcessRecord picks the path from the parameter
 * set. Each path then checks controller.RequireVersion(1, 20, OntapVersion.Release) to choose
 * between the Qos820 delete calls and the destroy calls. The query paths page through the server's
 * iterator with NextTag, add up success and failure counts and lists across pages, and write one
 * TableModifyResult per controller. ShouldProcess gates every removal, and exceptions go to
 * HandleApiException instead of escaping.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Qos811;
using DataONTAP.C.Types.Qos;
using QosWorkloadDestroyIterInfo = DataONTAP.C.Types.Qos.QosWorkloadDestroyIterInfo;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    #region Cmdlet

    /// <summary>
    /// Removes a QoS workload.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcQosWorkload",
        DefaultParameterSetName = "ByKey",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Medium)]
    public class RemoveNcQosWorkload : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">Name or universally unique identifier for the workload to which the stream is attached.</para>
        /// </summary>
        [Alias("WorkloadUuid", "WorkloadName")]
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByKey",
            ValueFromPipelineByPropertyName = true, HelpMessage = "Name or universally unique identifier for the workload to which the stream is attached.")]
        public string Name { get; set; }
        
        /// <summary>
        /// Template record for the ByQuery set. It becomes the single element of the iterator
        /// call's Query array, and workloads matching it are removed.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "ByQuery")]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo Query { get; set; }

        /// <summary>
        /// Forwarded only when the switch is present; otherwise the command's ContinueOnFailure is
        /// left unset.
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery")]
        public SwitchParameter ContinueOnFailure { get; set; }

        /// <summary>
        /// Nullable, so an omitted value leaves the command's MaxFailureCount unset instead of
        /// sending zero.
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery")]
        public int? MaxFailureCount { get; set; }

        #endregion
        #region Cmdlet Overrides

        protected override void ProcessRecord(NcController controller)
        {
            // Only the two declared sets are handled, and any other set name does nothing. The
            // ByKey branch returns right after its single removal.
            if (ParameterSetName.Equals("ByKey"))
            {
                RemoveQosWorkload(controller);
                return;
            }
            else if (ParameterSetName.Equals("ByQuery"))
            {
                RemoveQosWorkloadIter(controller);
            }
        }

        #endregion

        #region Methods

        private void RemoveQosWorkload(NcController controller)
        {
            // Uses the same version gate as RemoveQosWorkloadIter, so single and query removals
            // pick the same API family on a given controller.
            if (controller.RequireVersion(1, 20, OntapVersion.Release))
            {
                RemoveQosWorkloadSN(controller);
            }
            else
            {
                RemoveQosWorkloadPreSN(controller);
            }
        }

        /// <summary>
        /// Sends Name as the WorkloadUuid of a single destroy call.
        /// </summary>
        private void RemoveQosWorkloadPreSN(NcController controller)
        {
            var command = new QosWorkloadDestroy();

            command.WorkloadUuid = Name;

            // With -WhatIf or a declined confirmation nothing is sent. The success path writes no
            // output either, because the result is only checked.
            if (ShouldProcess(
                    string.Format("Removing QoS workload {0}.", Name),
                    string.Format("Are you sure you want to remove QoS workload {0}?", Name),
                    "Removing QoS workload"))
            {
                try
                {
                    var result = command.Invoke(controller);
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// Sends Name as the WorkloadName of a Qos820 delete call. The prompt and the error
        /// handling match RemoveQosWorkloadPreSN.
        /// </summary>
        private void RemoveQosWorkloadSN(NcController controller)
        {
            var command = new GaldaLor.Ontapi.Filer.C.Qos820.QosWorkloadDelete();

            command.WorkloadName = Name;

            if (ShouldProcess(
                    string.Format("Removing QoS workload {0}.", Name),
                    string.Format("Are you sure you want to remove QoS workload {0}?", Name),
                    "Removing QoS workload"))
            {
                try
                {
                    var result = command.Invoke(controller);
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// Chooses the iterator variant with the same RequireVersion check used for single
        /// removals.
        /// </summary>
        private void RemoveQosWorkloadIter(NcController controller)
        {
            if (controller.RequireVersion(1, 20, OntapVersion.Release))
            {
                RemoveQosWorkloadIterSN(controller);
            }
            else
            {
                RemoveQosWorkloadIterPreSN(controller);
            }
        }

        private void RemoveQosWorkloadIterPreSN(NcController controller)
        {
            var command = new QosWorkloadDestroyIter();

            // Each request asks for both success and failure lists and caps the page size at
            // controller.MaxIterRecords. One call may therefore not cover every match, and the
            // loop below continues with NextTag.
            command.Query = new DataONTAP.C.Types.Qos.QosWorkloadInfo[] { this.Query };
            command.ReturnFailureList = true;
            command.ReturnSuccessList = true;
            command.MaxRecords = controller.MaxIterRecords;

            if (ContinueOnFailure.IsPresent)
            {
                command.ContinueOnFailure = true;
            }
            if (MaxFailureCount.HasValue)
            {
                command.MaxFailureCount = MaxFailureCount.Value;
            }

            // Running totals across all pages. They start empty, so a query matching nothing still
            // yields a result with zero counts and empty arrays.
            int numSuccess = 0;
            int numFailure = 0;
            List<QosWorkloadDestroyIterInfo> successList = new List<QosWorkloadDestroyIterInfo>();
            List<QosWorkloadDestroyIterInfo> failureList = new List<QosWorkloadDestroyIterInfo>();

            // The prompt cannot name the workloads, because which ones match is only known from
            // the server's replies.
            if (ShouldProcess(
                    "Removing multiple QoS workload.",
                    "Are you sure you want to remove multiple QoS workload?",
                    "Remove QoS workload"))
            {
                try
                {
                    bool iterDone = false;
                    do
                    {
                        var result = command.Invoke(controller);

                        // If a page fails CheckApiResult the loop stops, but the totals gathered
                        // from earlier pages are still written below.
                        if (!CheckApiResult(result))
                            break;

                        // Counts and lists are accumulated separately because either may be absent
                        // on a page. A null or empty list adds nothing.
                        if (result.NumSucceeded.HasValue)
                        {
                            numSuccess += result.NumSucceeded.Value;
                        }
                        if ((result.SuccessList != null) && (result.SuccessList.Length > 0))
                        {
                            successList.AddRange(result.SuccessList);
                        }
                        if (result.NumFailed.HasValue)
                        {
                            numFailure += result.NumFailed.Value;
                        }
                        if ((result.FailureList != null) && (result.FailureList.Length > 0))
                        {
                            failureList.AddRange(result.FailureList);
                        }

                        // A null or empty NextTag marks the last page. Otherwise the tag is fed
                        // back so the next Invoke resumes where this one stopped. For example,
                        // with MaxIterRecords of 20 and 45 matches this could take three calls,
                        // with Tag set after the first two.
                        if (string.IsNullOrEmpty(result.NextTag))
                        {
                            iterDone = true;
                        }
                        else
                        {
                            command.Tag = result.NextTag;
                        }
                    }
                    while (!iterDone);

                    // One combined result per controller, built only after the loop ends, so no
                    // partial totals are written in the middle of paging.
                    var modifyResult = new TableModifyResult()
                    {
                        FailureCount = numFailure,
                        FailureList = failureList.ToArray(),
                        SuccessCount = numSuccess,
                        SuccessList = successList.ToArray(),
                    };

                    WriteObject(controller, modifyResult);
                }
                catch (Exception e)
                {
                    // An exception on any page skips the write below, so the totals gathered up to
                    // that point are not output.
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// Mirrors RemoveQosWorkloadIterPreSN, using the Qos820 delete-iter call and its
        /// QosWorkloadDeleteIterInfo lists.
        /// </summary>
        private void RemoveQosWorkloadIterSN(NcController controller)
        {
            var command = new GaldaLor.Ontapi.Filer.C.Qos820.QosWorkloadDeleteIter();

            command.Query = new DataONTAP.C.Types.Qos.QosWorkloadInfo[] { this.Query };
            command.ReturnFailureList = true;
            command.ReturnSuccessList = true;
            command.MaxRecords = controller.MaxIterRecords;
            if (ContinueOnFailure.IsPresent)
            {
                command.ContinueOnFailure = true;
            }
            if (MaxFailureCount.HasValue)
            {
                command.MaxFailureCount = MaxFailureCount.Value;
            }

            int numSuccess = 0;
            int numFailure = 0;
            List<QosWorkloadDeleteIterInfo> successList = new List<QosWorkloadDeleteIterInfo>();
            List<QosWorkloadDeleteIterInfo> failureList = new List<QosWorkloadDeleteIterInfo>();

            if (ShouldProcess(
                    "Removing multiple QoS workload.",
                    "Are you sure you want to remove multiple QoS workload?",
                    "Remove QoS workload"))
            {
                try
                {
                    bool iterDone = false;

                    do
                    {
                        var result = command.Invoke(controller);

                        if (!CheckApiResult(result))
                            break;

                        if (result.NumSucceeded.HasValue)
                        {
                            // The Qos820 counts are cast to int before being added to the int
                            // running totals.
                            numSuccess += (int)result.NumSucceeded.Value;
                        }
                        if ((result.SuccessList != null) && (result.SuccessList.Length > 0))
                        {
                            successList.AddRange(result.SuccessList);
                        }
                        if (result.NumFailed.HasValue)
                        {
                            numFailure += (int)result.NumFailed.Value;
                        }
                        if ((result.FailureList != null) && (result.FailureList.Length > 0))
                        {
                            failureList.AddRange(result.FailureList);
                        }

                        // Follows the same NextTag paging rule as the destroy-iter path.
                        if (string.IsNullOrEmpty(result.NextTag))
                        {
                            iterDone = true;
                        }
                        else
                        {
                            command.Tag = result.NextTag;
                        }
                    }
                    while (!iterDone);

                    var modifyResult = new TableModifyResult()
                    {
                        FailureCount = numFailure,
                        FailureList = failureList.ToArray(),
                        SuccessCount = numSuccess,
                        SuccessList = successList.ToArray(),
                    };

                    WriteObject(controller, modifyResult);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        #endregion
    }

    #endregion
}

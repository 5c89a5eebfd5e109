/*
 * Modifies every SnapMirror relationship matching a query object through the iterative
 * SnapmirrorModifyIter API and reports one combined result. ProcessRecord first copies the
 * optional settings onto the command, gating Policy and IsAutoExpandEnabled on the controller's
 * reported API version. It then asks for confirmation and invokes the command repeatedly, feeding
 * each response's NextTag back as the next Tag. Success and failure counts and per-record lists
 * are accumulated across all pages and written once as a TableModifyResult, even when a page stops
 * the loop early.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapmirror930;
using DataONTAP.C.Types.Snapmirror;
using Api.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror 
{
    [Cmdlet(VerbsData.Update, "NcSnapmirror", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(
        "DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult"
    )]
    public class UpdateNcSnapmirror : NcControllerCmdlet
    {
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo Query
        { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The schedule to be used to update the SnapMirror relationship."
        )]
        public string Schedule
        { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The maximum number of times to attempt each manual or scheduled transfer."
        )]
        [Alias("Retry", "RetryCount")]
        public int? Tries
        { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Maximum transfer rate in bytes per second."
        )]
        public long? MaxTransferRate
        { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the SnapMirror policy that applies to this relationship."
        )]
        public string Policy
        { get; set; }

        /// <summary>
        /// Gets or sets whether to continue modification after a failure.
        /// </summary>
        [Parameter]
        public SwitchParameter ContinueOnFailure
        { get; set; }

        /// <summary>
        /// Gets or sets the maximum number of failures permitted before terminating the operation.
        /// </summary>
        [Parameter]
        public int? MaxFailureCount
        { get; set; }

        /// <summary>
        /// FlexGroup auto-expand parameter
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies if the FlexGroup SnapMirror relationship and its destination FlexGroup should be auto-expanded if the source FlexGroup is expanded."
        )]
        public bool? IsAutoExpandEnabled { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var command = new GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorModifyIter();
            // The pipeline object becomes a one-element query array, so each input record triggers
            // its own modify pass over whatever relationships match it.
            command.Query = new DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] { Query };
            // Unlike Policy below, Schedule is checked only for null, so an empty string is still
            // sent to the controller.
            if (Schedule != null)
            {
                command.Schedule = Schedule;
            }

            if (Tries.HasValue)
            {
                command.Tries = Tries.Value;
            }

            if (MaxTransferRate.HasValue)
            {
                // Integer division by 1024 converts the bytes-per-second input into units of 1024
                // bytes per second. For example, 1048576 becomes 1024, and anything below 1024
                // becomes 0.
                command.MaxTransferRate = (MaxTransferRate.Value / (1024));
            }

            if (!String.IsNullOrEmpty(Policy))
            {
                // On older controllers the policy is dropped with a warning rather than failing
                // the whole modify.
                if (controller.RequireVersion(1, 20)) //  8.2 cDOT
                {
                    command.Policy = Policy;
                }
                else
                {
                    this.WriteWarning("Policy parameter available for Data ONTAP 8.2 and up.");
                }
            }

            // ContinueOnFailure and MaxFailureCount are forwarded only when supplied; otherwise
            // the controller's own failure handling applies.
            if (ContinueOnFailure.IsPresent)
            {
                command.ContinueOnFailure = true;
            }

            if (MaxFailureCount.HasValue)
            {
                command.MaxFailureCount = MaxFailureCount.Value;
            }

            // Both lists are requested so the per-relationship outcome of each page can be
            // collected into the result. The page size comes from the controller's MaxIterRecords
            // setting.
            command.MaxRecords = controller.MaxIterRecords;
            command.ReturnFailureList = true;
            command.ReturnSuccessList = true;

            int numSucceeded = 0;
            int numFailed = 0;
            var successfulResults = new List<DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo>();
            var failedResults = new List<DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo>();

            // API version 1.130 is passed with the label 9.3. SetVersionSpecificParameter receives
            // the support flag, the parameter name, the caller's value and a setter that writes
            // into the command.
            bool SupportsIsAutoExpandEnabled = controller.RequireVersion(1, 130);

            this.SetVersionSpecificParameter(
                SupportsIsAutoExpandEnabled,
                nameof(command.IsAutoExpandEnabled),
                "9.3",
                this.IsAutoExpandEnabled,
                v => command.IsAutoExpandEnabled = v
            );

            try
            {
                if (ShouldProcess(
                                  "Modifying one or more SnapMirror relationships.",
                                  "Are you sure you want to modify one or more SnapMirror relationships?",
                                  "Modify one or more SnapMirror relationships"))
                {
                    // Each pass sends the same command with the tag from the previous response, so
                    // the controller continues where the last page ended.
                    bool done = false;
                    do
                    {
                        var response = command.Invoke(controller);

                        if (CheckApiResult(response))
                        {
                            if (response.SuccessList != null && response.SuccessList.Length > 0)
                            {
                                successfulResults.AddRange(response.SuccessList);
                            }

                            if (response.FailureList != null && response.FailureList.Length > 0)
                            {
                                failedResults.AddRange(response.FailureList);
                            }

                            if (response.NumSucceeded.HasValue)
                            {
                                // Counts are summed per page: pages reporting 3 and 2 successes
                                // give SuccessCount 5.
                                numSucceeded += (int)response.NumSucceeded.Value;
                            }

                            if (response.NumFailed.HasValue)
                            {
                                numFailed += (int)response.NumFailed.Value;
                            }

                            if (String.IsNullOrEmpty(response.NextTag))
                            {
                                done = true;
                            }
                            else
                            {
                                command.Tag = response.NextTag;
                            }
                        }
                        else
                        {
                            // A rejected page ends paging, but the counts and lists gathered from
                            // earlier pages are still written below.
                            done = true;
                        }
                    } while (!done);

                    // The result is written once per pipeline record, after all pages, not once
                    // per page.
                    var result = new TableModifyResult
                    {
                        SuccessCount = numSucceeded,
                        FailureCount = numFailed,
                        SuccessList = successfulResults.ToArray(),
                        FailureList = failedResults.ToArray(),
                    };

                    WriteObject(controller, result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

/*
 * Applies the Attributes values to every EMS routing entry matched by Query through one
 * modify-iter request, after a confirmation prompt. It pages with the returned tag and adds up
 * success and failure counts and lists across all pages. It then writes a single TableModifyResult
 * for each pipeline input.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ems810;
using Api.Ontapi;

using DataONTAP.C.Types.Ems;
using EmsRoutingModifyIterInfo = DataONTAP.C.Types.Ems.EmsRoutingModifyIterInfo;
using EmsRoutingInfo = DataONTAP.C.Types.Ems.EmsRoutingInfo;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    [Cmdlet(VerbsData.Update, "NcEmsRoute", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(TableModifyResult))]
    public class UpdateNcEmsRoute : NcClusterCmdlet
    {
        /// <summary>
        /// Each object from the pipeline runs its own modify loop and produces its own summary
        /// object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EmsRoutingInfo Query { get; set; }
            
        [Parameter(Mandatory = true)]
        public EmsRoutingInfo Attributes { get; set; }
            
        [Parameter]
        public SwitchParameter ContinueOnFailure { get; set; }
            
        [Parameter]
        public Int32? MaxFailureCount { get; set; }

        protected override void ProcessRecord (NcController controller)
        {
            EmsRoutingModifyIter modifyCommand = new EmsRoutingModifyIter();

            modifyCommand.Query = new EmsRoutingInfo[]{Query};

            modifyCommand.Attributes = new EmsRoutingInfo[]{Attributes};

            // The flag is sent only when the switch is present; otherwise the request leaves it
            // unset.
            if (ContinueOnFailure.IsPresent) {
                modifyCommand.ContinueOnFailure = true;
            }

            // Forwarded only when given, so a null value leaves the controller's own default in
            // place.
            if (MaxFailureCount != null) {
                modifyCommand.MaxFailureCount = MaxFailureCount;
            }
            // Limits how many entries each call handles before it returns a tag.
            modifyCommand.MaxRecords = controller.MaxIterRecords;

            // Both lists are requested so that the summary can report which entries succeeded and
            // which failed.
            modifyCommand.ReturnFailureList = true;

            modifyCommand.ReturnSuccessList = true;

            // Running totals across all pages, because each call reports only its own page.
            Int32 numSucceeded = 0;
            Int32 numFailed = 0;
            List<EmsRoutingModifyIterInfo> successList = new List<EmsRoutingModifyIterInfo>();
            List<EmsRoutingModifyIterInfo> failureList = new List<EmsRoutingModifyIterInfo>();
            
            EmsRoutingModifyIterResult iterResult;

            try {
                if (ShouldProcess(string.Format("Modifying one or more EMS routes."), string.Format("Are you sure you want to modify one or more EMS routes?"), "Modify one or more EMS routes")) {
                    bool done = false;
                    do {
                        iterResult = modifyCommand.Invoke(controller);

                        // A failed page stops the loop, but the summary below is still written
                        // with the totals gathered so far. For example, 5 successes on page one
                        // and a failing page two give SuccessCount 5.
                        if (!CheckApiResult(iterResult)) {
                            break;
                        }
                        if (null != iterResult.SuccessList && 0 < iterResult.SuccessList.Length) {
                            successList.AddRange(iterResult.SuccessList);
                        }
                        if (null != iterResult.FailureList && 0 < iterResult.FailureList.Length) {
                            failureList.AddRange(iterResult.FailureList);
                        }
                        // Null counts are skipped, so a page without them adds nothing to the
                        // totals.
                        if (null != iterResult.NumSucceeded) {
                            numSucceeded += (Int32)iterResult.NumSucceeded;
                        }
                        if (null != iterResult.NumFailed) {
                            numFailed += (Int32)iterResult.NumFailed;
                        }
                        if (String.IsNullOrEmpty(iterResult.NextTag)) {
                            done = true;
                        } else {
                            // The next Invoke continues from this tag with the same Query and
                            // Attributes.
                            modifyCommand.Tag = iterResult.NextTag;
                        }
                    } while (!done);

                    // Built once after paging ends, from the accumulated totals and lists.
                    TableModifyResult modifyResult = new TableModifyResult();
                    modifyResult.SuccessCount = numSucceeded;
                    modifyResult.FailureCount = numFailed;
                    modifyResult.SuccessList = successList.ToArray();
                    modifyResult.FailureList = failureList.ToArray();
                    WriteObject(controller, modifyResult);
                }
            }
            catch (Exception e) {
                HandleApiException(e);
            }
        }
    }
}

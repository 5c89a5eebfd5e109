/*
 * Applies one set of attribute values to every vserver that matches a query, using the paged
 * modify-iter call, and writes a single TableModifyResult that sums all pages. The query and
 * attributes objects are each wrapped in a one-element array, the page size comes from the
 * controller's MaxIterRecords, and both success and failure lists are requested. The loop resends
 * the same request with the returned tag until no tag comes back, accumulating counts and lists
 * across pages.
 */
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Vserver;
using VserverModifyIterInfo = DataONTAP.C.Types.Vserver.VserverModifyIterInfo;
using VserverInfo = DataONTAP.C.Types.Vserver.VserverInfo;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vserver810;
using System;
using System.Collections.Generic;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    [Cmdlet(VerbsData.Update,"NcVserver", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult" })]
    public class UpdateNcVserver : NcClusterCmdlet
    {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public VserverInfo Query { get; set; }
        [Parameter(Mandatory = true)]
        public VserverInfo Attributes { get; set; }

        [Parameter()]
        public SwitchParameter ContinueOnFailure { get; set; }
        [Parameter()]
        public int? MaxFailureCount { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            VserverModifyIter command = new VserverModifyIter();
            command.Query = new VserverInfo[] { Query };
            command.Attributes = new VserverInfo[] { Attributes };

            // ContinueOnFailure and MaxFailureCount are copied only when the caller supplied them.
            // Otherwise the request fields are left as the request object created them.
            if (ContinueOnFailure.IsPresent)
            {
                command.ContinueOnFailure = true;
            }
            if (MaxFailureCount.HasValue)
            {
                command.MaxFailureCount = MaxFailureCount;
            }
            command.MaxRecords = controller.MaxIterRecords;
            // Both lists are requested so the per-vserver outcomes can be gathered into the final
            // result.
            command.ReturnFailureList = true;
            command.ReturnSuccessList = true;

            int successCount = 0;
            int failureCount = 0;
            List<VserverModifyIterInfo> successList = new List<VserverModifyIterInfo>();
            List<VserverModifyIterInfo> failureList = new List<VserverModifyIterInfo>();

            try
            {
                if (ShouldProcess(String.Format("Modifying one or more vservers."), String.Format("Are you sure you want to modify one or more vservers?"), "Modify one or more vservers"))
                {
                    bool isLastIteration = false;
                    do
                    {
                        VserverModifyIterResult response = command.Invoke(controller);

                        if (!CheckApiResult(response))
                        {
                            // A rejected page stops the loop, but execution still falls through
                            // and writes a result built from whatever the earlier pages gathered.
                            break;
                        }

                        if (response.SuccessList != null && response.SuccessList.Length > 0) { successList.AddRange(response.SuccessList); }
                        if (response.FailureList != null && response.FailureList.Length > 0) { failureList.AddRange(response.FailureList); }

                        // Counts come from NumSucceeded and NumFailed, not from list lengths. For
                        // example, pages reporting 20 and then 5 successes give a SuccessCount of
                        // 25.
                        if (response.NumSucceeded.HasValue) { successCount += response.NumSucceeded.Value; }
                        if (response.NumFailed.HasValue) { failureCount += response.NumFailed.Value; }

                        // A null or empty NextTag marks the last page. Otherwise the tag is stored
                        // on the same request, so the next Invoke continues where the previous one
                        // stopped.
                        if (String.IsNullOrEmpty(response.NextTag))
                        {
                            isLastIteration = true;
                        }
                        else
                        {
                            command.Tag = response.NextTag;
                        }

                    } while (!isLastIteration);

                    TableModifyResult result = new TableModifyResult();
                    result.SuccessCount = successCount;
                    result.FailureCount = failureCount;
                    result.SuccessList = successList.ToArray();
                    result.FailureList = failureList.ToArray();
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

/*
 * Applies one set of attribute changes to the volumes a query matches, using a paged
 * modify-iterator call, and writes one TableModifyResult that totals successes and failures over
 * all pages. ProcessRecord picks the call: the async modify iterator when InfiniteVolume or
 * FlexGroupVolume is present, otherwise the plain modify iterator. Both paths set the same
 * options, request success and failure lists, and loop by feeding each NextTag back as the Tag
 * until none is returned. Confirmation is asked once, before the first page, not per volume.
 */
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

// ReSharper disable once CheckNamespace
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet(VerbsData.Update, "NcVol", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult")]
    public class UpdateNcVol : NcControllerCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public DataONTAP.C.Types.Volume.VolumeAttributes Query { get; set; }

        [Parameter(Mandatory = true)]
        public DataONTAP.C.Types.Volume.VolumeAttributes Attributes { get; set; }

        [Parameter]
        public SwitchParameter ContinueOnFailure { get; set; }

        /// <summary>
        /// When MaxFailureCount is null, the field is left unset on the request.
        /// </summary>
        [Parameter]
        public int? MaxFailureCount { get; set; }
        [Alias("VS")]
        [Parameter(Mandatory=false)]
        public string VserverContext { get; set; }

        /// <summary>
        /// Either switch can bind from piped objects that carry IsInfiniteVolume or
        /// IsFlexGroupVolume, so piping volume records can route them to the async path.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true), Alias("IsInfiniteVolume")]
        public SwitchParameter InfiniteVolume { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true), Alias("IsFlexGroupVolume")]
        public SwitchParameter FlexGroupVolume { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            if (this.InfiniteVolume.IsPresent || this.FlexGroupVolume.IsPresent)
            {
                ProcessRecordInfiniteVolume(controller);
                return;
            }

            ProcessRecordFlexvol(controller);
            return;
        }
        protected void ProcessRecordFlexvol(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Volume820.VolumeModifyIter api =
                new GaldaLor.Ontapi.Filer.C.Volume820.VolumeModifyIter();

            // arrays of modifications
                api.Query = new DataONTAP.C.Types.Volume.VolumeAttributes[1]{ Query };
                // Query selects the volumes and Attributes holds the new values; each is wrapped
                // as the single element of its request array.
                api.Attributes = new DataONTAP.C.Types.Volume.VolumeAttributes[1]{ Attributes };


            // The field is set only when the switch is present and is never set to false
            // explicitly.
            if (this.ContinueOnFailure.IsPresent)
            {
                api.ContinueOnFailure = true;
            }
            if (this.MaxFailureCount != null)
            {
                api.MaxFailureCount = this.MaxFailureCount.Value;
            }
            // MaxRecords caps how many volumes one Invoke handles. The two list flags make each
            // page carry per-volume entries, which are collected below.
            api.MaxRecords = controller.MaxIterRecords;
            api.ReturnFailureList = true;
            api.ReturnSuccessList = true;

            // Counters and lists accumulate across pages. For example, pages reporting 50 and 20
            // succeeded and 0 and 2 failed give SuccessCount 70 and FailureCount 2.
            int successCount = 0, failureCount = 0;
            List<DataONTAP.C.Types.Volume.VolumeModifyIterInfo> successList = new List<DataONTAP.C.Types.Volume.VolumeModifyIterInfo>(), failureList = new List<DataONTAP.C.Types.Volume.VolumeModifyIterInfo>();

            try
            {
                if (ShouldProcess(
                    $"Modifying one or more volumes.",
                    $"Are you sure you want to modify one or more volumes?",
                    $"Modify one or more volumes"))
                {
                    bool done = false;
                    while (!done)
                    {
                        var result = api.Invoke(controller);
                        // A rejected page stops the loop, but the totals gathered so far are still
                        // written below.
                        if (!CheckApiResult(result)) break;
                        if (result.SuccessList != null && result.SuccessList.Length > 0) successList.AddRange(result.SuccessList);
                        if (result.FailureList != null && result.FailureList.Length > 0) failureList.AddRange(result.FailureList);
                        // Null counts add nothing; the nullable values are cast to int before
                        // being summed.
                        if (result.NumSucceeded != null) successCount += (int)result.NumSucceeded;
                        if (result.NumFailed != null) failureCount += (int)result.NumFailed;

                        if (string.IsNullOrEmpty(result.NextTag))
                        {
                            done = true;
                        }
                        else
                        {
                            api.Tag = result.NextTag;
                        }
                    }

                    // The result is built and written only after the loop, so nothing appears
                    // until every page is processed.
                    TableModifyResult totalResult = new TableModifyResult
                    {
                        SuccessCount = successCount,
                        FailureCount = failureCount,
                        SuccessList = successList.ToArray(),
                        FailureList = failureList.ToArray()
                    };
                    WriteObject(controller, totalResult);
                }
            }
            catch (System.Exception ex)
            {
                // An exception on any page goes to HandleApiException, and the partial totals are
                // not written.
                this.HandleApiException(ex);
            }
        }

        /// <summary>
        /// Follows the same flow as ProcessRecordFlexvol, but uses the async modify iterator, whose
        /// success and failure entries are VolumeModifyIterAsyncInfo.
        /// </summary>
        protected void ProcessRecordInfiniteVolume(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Volume820.VolumeModifyIterAsync api =
                new GaldaLor.Ontapi.Filer.C.Volume820.VolumeModifyIterAsync();

            // arrays of modifications
            api.Query = new DataONTAP.C.Types.Volume.VolumeAttributes[1] { Query };
            api.Attributes = new DataONTAP.C.Types.Volume.VolumeAttributes[1] { Attributes };


            if (this.ContinueOnFailure.IsPresent)
            {
                api.ContinueOnFailure = true;
            }
            if (this.MaxFailureCount != null)
            {
                api.MaxFailureCount = this.MaxFailureCount.Value;
            }
            api.MaxRecords = controller.MaxIterRecords;
            api.ReturnFailureList = true;
            api.ReturnSuccessList = true;

            int successCount = 0, failureCount = 0;
            List<DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo> successList = new List<DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo>(), failureList = new List<DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo>();

            try
            {
                if (ShouldProcess(
                    $"Modifying one or more volumes.",
                    $"Are you sure you want to modify one or more volumes?",
                    $"Modify one or more volumes"))
                {
                    bool done = false;
                    while (!done)
                    {
                        var result = api.Invoke(controller);
                        // As in the plain path, a rejected page ends the loop while the earlier
                        // totals are still written.
                        if (!CheckApiResult(result)) break;
                        if (result.SuccessList != null && result.SuccessList.Length > 0) successList.AddRange(result.SuccessList);
                        if (result.FailureList != null && result.FailureList.Length > 0) failureList.AddRange(result.FailureList);
                        if (result.NumSucceeded != null) successCount += (int)result.NumSucceeded;
                        if (result.NumFailed != null) failureCount += (int)result.NumFailed;

                        if (string.IsNullOrEmpty(result.NextTag))
                        {
                            done = true;
                        }
                        else
                        {
                            api.Tag = result.NextTag;
                        }
                    }

                    TableModifyResult totalResult = new TableModifyResult
                    {
                        SuccessCount = successCount,
                        FailureCount = failureCount,
                        SuccessList = successList.ToArray(),
                        FailureList = failureList.ToArray()
                    };
                    WriteObject(controller, totalResult);
                }
            }
            catch (System.Exception ex)
            {
                this.HandleApiException(ex);
            }
        }
    }
}

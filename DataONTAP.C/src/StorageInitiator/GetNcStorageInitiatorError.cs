using System;
using System.Management.Automation;
using DataONTAP.C.Types.StorageInitiator;
using StorageErrorInfo = DataONTAP.C.Types.StorageInitiator.StorageErrorInfo;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StorageInitiator810;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageInitiator
{
    /// <summary>
    /// <para type="synopsis">
    /// Returns all errors for disks and array luns.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcStorageInitiatorError")]
    [OutputType(typeof(StorageErrorInfo))]
    public class GetNcStorageInitiatorError : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The name of the array to list error information for.
        /// (29 chars)
        /// </para>
        /// </summary>
        [Parameter(
          Mandatory = false,
          Position = 0,
          ValueFromPipelineByPropertyName = true,
          HelpMessage = "The name of the array to list error information for. (29 chars)")]
        public string ArrayName { get; set; }

        /// <summary>
        /// <para type="description">
        /// The name of the disk or array lun to list error information for.
        /// If not specified, all errors for all disks/array LUNs will be returned.
        /// </para>
        /// </summary>
        [Parameter(
          Mandatory = false,
          Position = 1,
          ValueFromPipelineByPropertyName = true,
          HelpMessage = "The name of the disk or array lun to list error information for.  If not specified, all errors for all disks/array LUNs will be returned.")]
        public string DiskName { get; set; }

        /// <summary>
        /// Both filters are optional and sent only when non-empty, so with neither given every
        /// error for every disk and array LUN is listed.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            StorageInitiatorErrorsListInfo query = new StorageInitiatorErrorsListInfo();

            if (!string.IsNullOrEmpty(ArrayName))
            {
                query.ArrayName = ArrayName;
            }

            if (!string.IsNullOrEmpty(DiskName))
            {
                query.DiskName = DiskName;
            }

            try
            {
                StorageInitiatorErrorsListInfoResult result = query.Invoke(controller);

                // Errors may be null on success when there is nothing to report; the null check
                // keeps that case silent instead of throwing.
                if (CheckApiResult(result) && result.Errors != null)
                {
                    // Sorting by node then disk name groups all errors for one disk together in
                    // the output.
                    ReflectionComparer.SortByProperties(result.Errors, "Node,DiskName");
                    foreach (StorageErrorInfo data in result.Errors)
                    {
                        WriteObject(controller, data);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}

using System;
using System.Management.Automation;
using DataONTAP.C.Types.StorageInitiator;
using DiskPathInfo = DataONTAP.C.Types.StorageInitiator.DiskPathInfo;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StorageInitiator810;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageInitiator
{
    /// <summary>
    /// <para type="synopsis">
    /// Returns the relevant disk and disk shelf paths for the specified disk.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcStorageInitiatorDiskPath")]
    [OutputType(typeof(DiskPathInfo))]
    public class GetNcStorageInitiatorDiskPath : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The name of the disk to list path information for.
        /// </para>
        /// </summary>
        [Parameter(
          Mandatory = false,
          ValueFromPipelineByPropertyName = true,
          Position = 0,
          HelpMessage = "The name of the disk to list path information for.")]
        [Alias("DiskName")]
        public string Name { get; set; }

        /// <summary>
        /// Without a Name the request is sent unfiltered and paths for all disks are returned.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            StorageInitiatorDiskPathListInfo query = new StorageInitiatorDiskPathListInfo();

            // Set the disk name if a value is given
            if (!string.IsNullOrEmpty(Name))
            {
                query.DiskName = Name;
            }

            try
            {
                StorageInitiatorDiskPathListInfoResult result = query.Invoke(controller);

                // A successful call can still return no path list, so null is checked before
                // sorting.
                if (CheckApiResult(result) && result.DiskPathInfo != null)
                {
                    // Sorted in place by node then disk name so output order does not depend on
                    // controller order.
                    ReflectionComparer.SortByProperties(result.DiskPathInfo, "Node,DiskName");
                    foreach (DiskPathInfo data in result.DiskPathInfo)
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

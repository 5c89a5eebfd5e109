using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Disk
{
    /// <summary>
    /// Gets ownership details on all labeled disks or a specified disk if the
    /// name is specified.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaDiskOwner")]
    [OutputType("DataONTAP.Types.Disk.DiskSanownDetailInfo")]
    public class GetNaDiskOwner : NaControllerCmdlet
    {
        #region Cmdlet Parameters
        [Parameter(
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more disks to query.  Wildcards are permitted.")]
        public string Name { get; set; }

        [Parameter(
            Position = 1,
            HelpMessage = "Ownership type")]
        public string OwnershipType { get; set; }       
        #endregion

        /// <summary>
        /// Run the diskownergetiter command, combining multiple invocations if necessary then
        /// writing output to the pipeline (if any).
        /// </summary>
        protected override void ProcessRecord()
        {
            GaldaLor.Ontapi.Filer.Disk.DiskSanownListInfo api = new GaldaLor.Ontapi.Filer.Disk.DiskSanownListInfo();
            
            // Left unset when empty, so the request covers all labeled disks.
            if (!string.IsNullOrEmpty(Name))
            {
                api.Disk = Name;
            }

            if (!string.IsNullOrEmpty(OwnershipType))
            {
                // Only a non-empty type narrows the list.
                api.OwnershipType = OwnershipType;
            }

            try
            {
                // Only one API call, because supporting multiple nodes is only available in Ontapi 1.6 and higher.
                // Thus, we don't need to worry about multiple the multiple invocations need to support different versions.
                GaldaLor.Ontapi.Filer.Disk.DiskSanownListInfoResult result = api.Invoke(Controller);

                if (!CheckApiResult(result))
                {
                    // After a failed result nothing is written and the cmdlet ends quietly.
                    return;
                }

                DataONTAP.Types.Disk.DiskSanownDetailInfo[] disks = result.DiskSanownDetails;
                if (disks != null && disks.Length > 0)
                {
                    // Sorting by Name gives stable output order whatever order the controller
                    // returned.
                    ReflectionComparer.SortByProperty(disks, "Name");

                    foreach (DataONTAP.Types.Disk.DiskSanownDetailInfo disk in disks)
                    {
                        WriteObject(disk);
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }       
    }
}

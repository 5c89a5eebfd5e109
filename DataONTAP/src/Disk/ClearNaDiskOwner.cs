using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Disk
{
    /// <summary>
    /// Clear ownership information from a specified set of disks.
    /// </summary>
    [Cmdlet(VerbsCommon.Clear, "NaDiskOwner", 
        SupportsShouldProcess=true, 
        SupportsTransactions=false, 
        ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType("DataONTAP.Types.Disk.DiskSanownDetailInfo")]
    public class ClearNaDiskOwner : NaControllerCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// ValueFromRemainingArguments lets several disk names be given without a comma-separated
        /// array.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = true,
            HelpMessage = "The names of the disks to clear ownership.")]
        [Alias("Names", "disk-name", "Disks")]
        public string[] Name { get; set; }

        /// <summary>
        /// Sent only when given, so the request carries no owner id unless the user supplies one.
        /// </summary>
        [Parameter(HelpMessage = "Remove ownership of all disks owned by this owner-id (maintenance mode only). Range [0..2^32-1]")]
        public uint? OwnerID { get; set; }

        /// <summary>
        /// Copied to the request only when the switch is present, leaving the field unset
        /// otherwise.
        /// </summary>
        [Parameter(HelpMessage = "If 'true' remove ownership information from all disks. (maintenance mode only)")]
        public SwitchParameter All { get; set; }
        #endregion

        /// <summary>
        /// Run the diskownerclear command, combining multiple invocations if necessary then
        /// writing output to the pipeline (if any).
        /// </summary>
        protected override void ProcessRecord()
        {
            GaldaLor.Ontapi.Filer.Disk.DiskSanownRemoveOwnership api = new GaldaLor.Ontapi.Filer.Disk.DiskSanownRemoveOwnership();

            // convert names to disk list
            if(Name != null && Name.Length > 0)
            {    
                // Each plain name is wrapped in a DiskName object because the request takes a list
                // of those, not strings.
                System.Collections.Generic.List<DataONTAP.Types.Disk.DiskName> names = new System.Collections.Generic.List<DataONTAP.Types.Disk.DiskName>();
                
                foreach(string diskName in Name)
                {
                    DataONTAP.Types.Disk.DiskName disk = new DataONTAP.Types.Disk.DiskName();
                    disk.Name = diskName;
                    names.Add(disk);
                }

                // Left unset when no names are given, so OwnerID or All alone select the disks.
                api.DiskList = names.ToArray();
            }

            if (OwnerID != null)
            {
                api.OwnerId = OwnerID;
            }

            if (All.IsPresent)
            {
                api.All = All;
            }

            try
            {       
                // The prompt counts the names given, even though OwnerID or All may affect more
                // disks than that.
                if (ShouldProcess(string.Format("Removing ownership info for {0} disk(s).", Name.Length), string.Format("Are you sure you want to remove ownership info for {0} disk(s)?", Name.Length), "Remove disk ownership info"))
                {
                    // Only one API call, because supporting multiple nodes is only available in Ontapi 1.6 and higher.
                    // Thus, we don't need to worry about multiple the multiple invocations need to support different versions.
                    GaldaLor.Ontapi.Filer.Disk.DiskSanownRemoveOwnershipResult result = api.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        // Only the named disks are re-read and shown after success; disks cleared
                        // through OwnerID or All are not listed.
                        WriteDisksToPipeline(Name);
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }

        /// <summary>
        /// Take a set of disks and write them to the pipeline. This is done by issuing disk-sanown-list-info
        /// to get the proper strings, then sending that output to the pipeline.
        /// </summary>
        /// <param name="disks"></param>
        private void WriteDisksToPipeline(string[] disks)
        {
            // One list request per disk, so a failure for one name is handled and the loop goes on
            // with the next.
            foreach (string diskName in disks)
            {
                GaldaLor.Ontapi.Filer.Disk.DiskSanownListInfo listApi = new GaldaLor.Ontapi.Filer.Disk.DiskSanownListInfo();
                listApi.Disk = diskName;

                try
                {
                    GaldaLor.Ontapi.Filer.Disk.DiskSanownListInfoResult result = listApi.Invoke(Controller);
                    // The result is still read after this check, so a null detail list is guarded
                    // below.
                    CheckApiResult(result);

                    DataONTAP.Types.Disk.DiskSanownDetailInfo[] disksInfo = result.DiskSanownDetails;
                    if (disksInfo != null && disksInfo.Length > 0)
                    {
                        foreach (DataONTAP.Types.Disk.DiskSanownDetailInfo disk in disksInfo)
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
}

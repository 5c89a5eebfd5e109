/*
 * Starts a disk firmware update for the disks named on the command line or through the pipeline.
 * Each name is wrapped in a DiskName, and the list is placed on a DiskUpdateDiskFw request. The
 * request is sent once ShouldProcess approves, its result goes only to CheckApiResult, and nothing
 * is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Disk;
using DataONTAP.Types;
using DataONTAP.Types.Disk;
using DiskName = DataONTAP.Types.Disk.DiskName;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Disk
{
    [Cmdlet(VerbsLifecycle.Start, "NaDiskUpdate", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    public class StartNaDiskUpdate : NaControllerCmdlet
    {
        /// <summary>
        /// ValueFromRemainingArguments collects trailing unnamed arguments into this array, so
        /// several disks can be listed after the command without naming the parameter.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true,
            HelpMessage = "The names of the disks to update.")]
        [Alias(new String[] { "Names", "disk-name", "Disks" })]
        public String[] Name { get; set; }

        protected override void ProcessRecord()
        {
            DiskUpdateDiskFw input = new DiskUpdateDiskFw();
            // When no names are given, DiskList is left unset and the request goes out without a
            // disk list.
            if (Name != null && Name.Length > 0)
            {
                List<DiskName> disks = new List<DiskName>();
                foreach (var dname in Name)
                {
                    DiskName disk = new DiskName();
                    disk.Name = dname;
                    disks.Add(disk);
                }
                input.DiskList = disks.ToArray();
            }

            try
            {
                // String.Join throws on a null array, so a missing Name is replaced by an empty
                // one. The prompt then reads "Updating firmware on disk(s) ." with no names.
                String diskNames = String.Join(", ", Name ?? new String[0]);
                if (ShouldProcess(String.Format("Updating firmware on disk(s) {0}.", diskNames),
                    String.Format("Are you sure you want to update firmware on disk(s) {0}?", diskNames),
                    "Update disk firmware"))
                {
                    DiskUpdateDiskFwResult apiResult = input.Invoke(Controller);
                    CheckApiResult(apiResult);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
